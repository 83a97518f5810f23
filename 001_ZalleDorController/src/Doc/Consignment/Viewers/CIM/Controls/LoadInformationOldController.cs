/*
 * Drives the CIM load-information viewer on top of the scrap-metal load controller and chooses its
 * view model by transport kind. With kind Unknown, the default that the one-argument constructor
 * leaves in place, the document becomes a LoadInformationOldViewModel. Any other kind gives a
 * LoadInfoContainerViewerViewModel. FillFields runs the base fill. It then copies weighing,
 * payment, currency, volume, NHM cargo name and code, and RID values from the model into the
 * control ids interned below.
 */
namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
  using ZalleDor.UI.Interface;

  using ZalleDor.ViewModel;
  using ZalleDor.ViewModel.Viewers.CIM.Controls;
  using ZalleDor.ViewModel.Viewers.GU.Controls;

  using LordaLia.WebOffice.Dom;

  using ZalleDor.Dom;
  using ZalleDor.Dom.Nsi;

  using AV = ZalleDor.UI.Interface.ControlId;
  using ZalleDorField = ZalleDor.UI.Interface.ControlId;

  /// <summary>
  /// Контроллер, управляющий вьювером с общей информацией о грузе
  /// </summary>
  internal class LoadInformationOldController : ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.LoadInformationScrapMetalViewerController
  {
    /// <summary>
    /// This stays Unknown unless the two-argument constructor sets it. It decides both the model
    /// type in CreateViewModelFromDocument and whether the second branch of FillFields runs.
    /// </summary>
    private ZalleDor.ViewModel.TransportationKind transKind = TransportationKind.Unknown;

    /// <summary>
    /// Control ids are interned once per type and shared by all instances.
    /// </summary>
    private static readonly ZalleDorField OfficerPosition = ZalleDorField.Intern("ID_OFFICER_POSITION");
    private static readonly ZalleDorField StandartNetto = ZalleDorField.Intern("ID_PLACE_WEIGHT_NETTO");
    private static readonly ZalleDorField MethodWieght = ZalleDorField.Intern("ID_METHOD");
    private static readonly ZalleDorField WeighingDeviceSerialNumber = ZalleDorField.Intern("ID_ZVVT");
    private static readonly ZalleDorField StandartBrutto = ZalleDorField.Intern("ID_PLACE_WEIGHT_BRUTTO");
    private static readonly ZalleDorField ReturnSend = ZalleDorField.Intern("ID_CIM_CARGO_BILL_DATE");
    private static readonly ZalleDorField CurrencyPayer = ZalleDorField.Intern("ID_CIM_CARGO_BILL_CURRENCY");
    private static readonly ZalleDorField CurrencyDelivery = ZalleDorField.Intern("ID_CIM_CARGO_INTEREST_CURRENCY");
    private static readonly ZalleDorField NumberPayer = ZalleDorField.Intern("ID_SERIA");
    private static readonly ZalleDorField SumPayer = ZalleDorField.Intern("ID_CIM_CARGO_BILL_SUM");
    private static readonly ZalleDorField InterestDelivery = ZalleDorField.Intern("ID_CIM_CARGO_INTEREST_SUM");
    private static readonly ZalleDorField VolueLoad = ZalleDorField.Intern("ID_CG_VALUE");

    private static readonly ZalleDorField LoadNHMGermanName = ZalleDorField.Intern("ID_CIM_NHM_NAME_DE");
    private static readonly ZalleDorField LoadNHMName = ZalleDorField.Intern("ID_CIM_NHM_NAME");
    private static readonly ZalleDorField LoadNHMCode = ZalleDorField.Intern("ID_CIM_NHM_CODE");
    private static readonly ZalleDorField RID = ZalleDorField.Intern("ID_CIM_RID");

    /// <summary>
    /// transKind stays Unknown here, so this controller always builds a
    /// LoadInformationOldViewModel.
    /// </summary>
    public LoadInformationOldController(IController Parent)
      : base(Parent)
    {
    }
    
    public LoadInformationOldController(IController Parent, TransportationKind transKind)
      : base(Parent, transKind)
    {
      // The kind is passed to the base and also kept here, because this class reads it in its own
      // overrides.
      this.transKind = transKind;
    }

    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      if (transKind == TransportationKind.Unknown)
        return LoadInformationOldViewModel.FromDocument(doc);
      else
        return LoadInfoContainerViewerViewModel.FromDocument(doc);
    }

    /// <summary>
    /// The first branch runs only when the view model is a LoadInformationOldViewModel. The second
    /// runs when the kind is not Unknown and reads from LoadInfoContainerViewerViewModel.
    /// </summary>
    protected override void FillFields()
    {
      // The as cast yields null for any other model type, which skips the first branch instead of
      // throwing.
      LoadInformationOldViewModel model = ViewModel as LoadInformationOldViewModel;

      if (model != null)
      {
        // In each branch, the base fill runs before the CIM fields are set.
        base.FillFields();
        View.SetString(OfficerPosition, model.OfficerPosition);
        View.SetString(StandartNetto, model.StandartNetto);
        View.SetString(MethodWieght, model.MethodWieght);
        View.SetString(WeighingDeviceSerialNumber, ((LoadInformationScrapMetalViewerViewModel)model).WeighingDeviceSerialNumber);
        View.SetString(StandartBrutto, model.StandartBrutto);
        View.SetString(ReturnSend, model.ReturnSend);
        View.SetString(CurrencyPayer, model.CurrencyPayer);
        View.SetString(CurrencyDelivery, model.CurrencyDelivery);
        View.SetString(NumberPayer, model.NumberPayer);
        View.SetString(SumPayer, model.SumPayer);
        View.SetString(InterestDelivery, model.InterestDelivery);
        View.SetString(VolueLoad, ((LoadInfoViewerViewModel)model).VolueLoad);
        View.SetString(LoadNHMGermanName, model.LoadNHMGermanName);
        View.SetString(LoadNHMName, model.LoadNHMName);
        View.SetString(LoadNHMCode, model.LoadNHMCode);
        // A null RID shows as an unset flag.
        View.SetFlag(RID, model.RID.HasValue ? model.RID.Value : false);
      }

      if (transKind != TransportationKind.Unknown)
      {
        // For any kind other than Unknown, CreateViewModelFromDocument builds this model type, so the cast
        // matches what was created.
        LoadInfoContainerViewerViewModel modelCont = ViewModel as LoadInfoContainerViewerViewModel;
        base.FillFields();
        View.SetString(OfficerPosition, modelCont.OfficerPosition);
        View.SetString(StandartNetto, modelCont.StandartNetto);
        View.SetString(MethodWieght, modelCont.MethodWieght);
        View.SetString(WeighingDeviceSerialNumber, modelCont.WeighingDeviceSerialNumber);
        View.SetString(StandartBrutto, modelCont.StandartBrutto);
        View.SetString(ReturnSend, modelCont.ReturnSend);
        View.SetString(CurrencyPayer, modelCont.CurrencyPayer);
        View.SetString(CurrencyDelivery, modelCont.CurrencyDelivery);
        View.SetString(NumberPayer, modelCont.NumberPayer);
        View.SetString(SumPayer, modelCont.SumPayer);
        View.SetString(InterestDelivery, modelCont.InterestDelivery);
        View.SetString(VolueLoad, modelCont.VolueLoad);
        View.SetString(LoadNHMGermanName, modelCont.LoadNHMGermanName);
        View.SetString(LoadNHMName, modelCont.LoadNHMName);
        View.SetString(LoadNHMCode, modelCont.LoadNHMCode);
        // The same rule as in the first branch applies: a null RID shows as an unset flag.
        View.SetFlag(RID, modelCont.RID.HasValue ? modelCont.RID.Value : false);
      }
    }
  }
}
