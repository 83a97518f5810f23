/*
 * Adds transhipment-station details to the CIM station-work section of a CIM/SMGS consignment.
 * After the base controller has filled its controls from the document, the station's ESR code and
 * display name go into one control. Its railway administration's code and name go into another.
 * When the station or its administration is absent, the matching controls are set to empty
 * strings.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.ViewModel.Viewers;
using ZalleDor.Dom;
using ZalleDor.Diagnostic;
using ZalleDor.Storage.Interface;
using ZalleDor.Controller.Doc.Consignment.DataView;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер секции 'Дані про виконання перевезення перевізником'.
  /// </summary>
  class StationWorkViewerController : Viewers.CIM.Controls.StationWorkViewerController
  {
    #region Identifiers

    protected static readonly ControlId StnTranshipmentEsr = ControlId.Intern("ID_STATION_TRANSHIPMENT_ESR");
    protected static readonly ControlId StnTranshipmentRw = ControlId.Intern("ID_STATION_TRANSHIPMENT_RW");

    #endregion

    public StationWorkViewerController(IController Parent)
      : base(Parent)
    {
    }

    public override void FillFieldsFromDocument(Dom.ArmConsignmentDocument doc)
    {
      // The base controls are filled from the same document before the transhipment controls below
      // are written.
      base.FillFieldsFromDocument(doc);

      LordaLia.WebOffice.Dom.Consignment consignment = doc.ConsignmentDocumentData.Content;

      // Both CimInfo and its transhipment station are checked, so a consignment without CIM data
      // takes the branch that clears the controls.
      if (consignment.CimInfo != null && consignment.CimInfo.TranshipmentStation != null)
      {
        Station stn = consignment.CimInfo.TranshipmentStation;
        // The displayed name is built from the station name and its German name by
        // Useful.RusGermanName.
        SetControlCodeName(View, StnTranshipmentEsr, stn.EsrCode, Useful.RusGermanName(stn.Name, stn.GermanName));

        // A station without a railway administration still shows its own code and name, and only
        // the administration control is emptied.
        if (stn.RailwayAdministration != null)
          SetControlCodeName(View, StnTranshipmentRw, stn.RailwayAdministration.Code, stn.RailwayAdministration.Name);
        else
          View.SetString(StnTranshipmentRw, "");
      }
      else
      {
        // Both controls are set explicitly to empty, so the section shows no transhipment data
        // when the consignment has none.
        View.SetString(StnTranshipmentEsr, "");
        View.SetString(StnTranshipmentRw, "");
      }
    }
  }
}
