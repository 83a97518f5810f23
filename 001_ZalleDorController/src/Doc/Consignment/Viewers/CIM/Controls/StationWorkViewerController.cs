/*
 * Extends the GU station-work block for CIM with the route text and the customs station, on top of
 * the fields the base fills.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер блока "Работа на ж.д станции"
    /// </summary>
    internal class StationWorkViewerController :
        ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.StationWorkViewerController
    {
        /// <summary>
        /// Protected, so subclasses can write the same two controls.
        /// </summary>
        protected static readonly ControlId RouteText = ControlId.Intern("ID_ROUTE_TEXT");
        protected static readonly ControlId StnCustomCode = ControlId.Intern("ID_STN_CUSTOM_CODE");

        public StationWorkViewerController(IController Parent)
                  : base(Parent)
        {
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // The base fields are filled first. Both CIM fields below are then written on every
            // call, with an empty string when the data is missing.
            base.FillFieldsFromDocument(doc);

            LordaLia.WebOffice.Dom.Consignment consignment = doc.ConsignmentDocumentData.Content;
            if (consignment.CimInfo != null)
            {
                View.SetString(RouteText, consignment.CimInfo.RouteInfoText);
                // The customs station's ESR code and name go into one control. Without a customs
                // station that control is blanked, while the route text is still set.
                if (consignment.CimInfo.CustomsStation != null)
                    SetControlCodeName(View, StnCustomCode,
                        consignment.CimInfo.CustomsStation.EsrCode, consignment.CimInfo.CustomsStation.Name);
                else
                    View.SetString(StnCustomCode, "");
            }
            else
            {
                View.SetString(RouteText, "");
                View.SetString(StnCustomCode, "");
            }
        }
    }
}
