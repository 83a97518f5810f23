/*
 * Fills the CIM/SMGS carriage-information section. It builds a LoadInformationViewerViewModel from
 * the consignment document and lets the GU load-info base controller fill its own controls. It
 * then writes seven more string fields into the view by control id.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.CIMSMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
  /// <summary>
  /// Контроллер секции 'Information about carriage'.
  /// </summary>
  class LoadInformationViewerController : Viewers.GU.Controls.LoadInfoViewerController
  {
    /// <summary>
    /// Each control id is interned once for the type and names the view control that FillFields
    /// writes the model property of the matching name into.
    /// </summary>
    private static readonly ControlId OfficerPosition = ControlId.Intern("ID_OFFICER_POSITION");
    private static readonly ControlId ReturnSend = ControlId.Intern("ID_CIM_CARGO_BILL_DATE");
    private static readonly ControlId CurrencyPayer = ControlId.Intern("ID_CIM_CARGO_BILL_CURRENCY");
    private static readonly ControlId CurrencyDelivery = ControlId.Intern("ID_CIM_CARGO_INTEREST_CURRENCY");
    private static readonly ControlId NumberPayer = ControlId.Intern("ID_SERIA");
    private static readonly ControlId SumPayer = ControlId.Intern("ID_CIM_CARGO_BILL_SUM");
    private static readonly ControlId InterestDelivery = ControlId.Intern("ID_CIM_CARGO_INTEREST_SUM");

    public LoadInformationViewerController(IController Parent)
      : base(Parent)
    {
    }

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      return LoadInformationViewerViewModel.FromDocument(doc);
    }

    protected override void FillFields()
    {
      // This expects ViewModel to be the object CreateViewModelFromDocument returned, so the
      // as-cast yields a LoadInformationViewerViewModel.
      LoadInformationViewerViewModel data = this.ViewModel as LoadInformationViewerViewModel;

      // The inherited base fields are written first, and the seven section-specific controls are
      // set after them.
      base.FillFields();

      View.SetString(OfficerPosition, data.OfficerPosition);
      View.SetString(ReturnSend, data.ReturnSend);
      View.SetString(CurrencyPayer, data.CurrencyPayer);
      View.SetString(CurrencyDelivery, data.CurrencyDelivery);
      View.SetString(NumberPayer, data.NumberPayer);
      View.SetString(SumPayer, data.SumPayer);
      View.SetString(InterestDelivery, data.InterestDelivery);
    }
  }
}
