/*
 * Drives the scrap-metal cargo block of a consignment editor: it moves values between the view's
 * controls and a CargoInfoScrapMetalBlockViewModel, keeps the brutto weight in step with the cargo
 * weight, and reports field errors. The constructor builds the combo-box option lists from NSI
 * storage. CreateViewModelFromDocument stores the document and its type, which the loader list and
 * the brutto calculation read later, so it has to run before FillFields and before any weight
 * handler fires. CaptureView and ReleaseView attach and detach the same set of handlers.
 * FillFields loads the view from the model and UpdateViewModel writes it back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;

using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;
using Message = ZalleDor.UI.Interface.Message;
using Field = ZalleDor.Controller.Auxillary.Logic.Field;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal class CargoInfoScrapMetalBlockController : BlockEditController
    {
        #region Ids

        private static readonly ControlId ButtonSelectScrapType = ControlId.Intern("ID_SCRAP_METAL_BTN");
        private static readonly ControlId ButtonSelectCargoEtsngInfo = ControlId.Intern("ID_ETSNG_BTN");

        private static readonly ControlId ButtonSelectFIO = ControlId.Intern("ID_FIO_CARGO_SELECT");
        private static readonly ControlId ButtonADDFIO = ControlId.Intern("ID_FIO_CARGO_ADD");

        private static readonly ControlId GngLbl = ControlId.Intern("ID_GNV_LBL");
        private static readonly ControlId EtngLbl = ControlId.Intern("ID_ETNG_LBL");
        private static readonly ControlId NhmLbl = ControlId.Intern("ID_NHM_LBL");
        private static readonly ControlId PackLbl = ControlId.Intern("ID_PACKING_LBL");

        private static readonly ControlId OfficerName = ControlId.Intern("ID_RESPONSIBLE_LOADER_FIO");
        private static readonly ControlId OfficerPosition = ControlId.Intern("ID_RESPONSIBLE_LOADER_POSITION");

        private static readonly ControlId CargoAnchoredAccorgingToChapter = ControlId.Intern("ID_CARGO_MOUNT_CHAPTER");
        private static readonly ControlId CargoAnchoredAccorgingToParagraph = ControlId.Intern("ID_CARGO_MOUNT_PARA");

        private static readonly ControlId ScrapOwner = ControlId.Intern("ID_SCRAP_METAL_OWNER");
        private static readonly ControlId ScrapOwnerLbl = ControlId.Intern("ID_SCRAP_METAL_OWNER_LBL");
        private static readonly ControlId ScrapTypeName = ControlId.Intern("ID_SCRAP_METAL_NAME");
        private static readonly ControlId ScrapTypeCode = ControlId.Intern("ID_SCRAP_METAL_CODE");
        private static readonly ControlId ScrapMetalLbl = ControlId.Intern("ID_SCRAP_METAL_LBL");

        private static readonly ControlId TransportPackage = ControlId.Intern("No ID in Tag");
        private static readonly ControlId CargoEtsngInfoCode = ControlId.Intern("ID_CARGO_CG_ID");
        private static readonly ControlId CargoEtsngInfoName = ControlId.Intern("ID_CARGO_CG_NAME");

        private static readonly ControlId LoaderKindInfo = ControlId.Intern("ID_LOADER");
        private static readonly ControlId WeighingDeviceSerialNumber = ControlId.Intern("ID_ZVVT");
        #endregion

        #region Fields

        /// <summary>
        /// Loader-kind options with Russian-language meanings. Like every option list built in the
        /// constructor, its first entry is a "не зазначено" placeholder whose value is null.
        /// </summary>
        readonly Cons<string, object>[] LoaderKindInfos;
        readonly Cons<string, object>[] LoaderKindInfosUA;
        /// <summary>
        /// Weighing-method codes for which SetBruttoWeight fills brutto automatically. Codes "2"
        /// and "7", the only ones that make the weight fields editable, are not in this list, so
        /// brutto is never auto-filled while the user can type weights.
        /// </summary>
        private readonly List<string> wagsAndAvtoMethods = new List<string> { "1", "9", "12", "13", "14", "15", "19", "22", "55", "56", "57", "58", "59", "60" };
        /// <summary>
        /// Passed to the view-model factory and to the weight-format check in GetLogicalErrors.
        /// </summary>
        private TransportationKind transKind;
        /// <summary>
        /// Tare override set through HandlerTareEmptyWeightStringChanged. When it is null, the
        /// rolling-stock empty weights from the document are summed instead. CaptureView and
        /// ReleaseView both reset it to null.
        /// </summary>
        private decimal? _tareEmptyWeight = null;
        private DocumentGeneralCategory docCategory;
        private DocumentGeneralType docType;
        /// <summary>
        /// The three weighing-method lists share one shape. GU holds the METHOD_GU items with
        /// Ukrainian names, CIMSMGS holds the same METHOD_GU items with Russian names, and SMGS
        /// holds the METHOD2 items with Russian names.
        /// </summary>
        private readonly Cons<string, object>[] WeighingMethodKindInfosGU;
        private readonly Cons<string, object>[] WeighingMethodKindInfosSMGS;
        private readonly Cons<string, object>[] WeighingMethodKindInfosCIMSMGS;
        /// <summary>
        /// Set in CreateViewModelFromDocument. SetBruttoWeight and GetTotalEmptyWeight read the
        /// loading structure (wagons and containers) through it.
        /// </summary>
        private ArmConsignmentDocument document;

        #endregion

        #region Controllers

        /// <summary>
        /// Child controllers are added to Controllers in the constructor. The bulkiness controller
        /// also provides the dialog and the display text for the CargoOverage field.
        /// </summary>
        BulkinessController _cargoBulkinessCtrl;
        CostBlockController _costBlockCtrl;

        #endregion

        #region Constructor
        public CargoInfoScrapMetalBlockController(IController Parent, IPickerProvider nsiProvider, TransportationKind _transKind)
            : base(Parent, nsiProvider)
        {
            this.transKind = _transKind;
            // Each list is fixed when the controller is built, so a change to the NSI domains
            // shows up only in controllers created after that change.
            this.LoaderKindInfos = new[] { Cons.Make("не зазначено", default(object)) }
                .Concat(Profile.NsiStorage.FiniteDomains.Find("LOADER").Map(x => Cons.Make(x.Meaning, x as object)))
                .ToArray();

            this.LoaderKindInfosUA = new[] { Cons.Make("не зазначено", default(object)) }
                .Concat(Profile.NsiStorage.FiniteDomains.Find("LOADER").Map(x => Cons.Make(x.MeaningUA, x as object)))
                .ToArray();

            this.WeighingMethodKindInfosGU = new[] { Cons.Make("не зазначено", default(object)) }
                .Concat(Profile.NsiStorage.FiniteDomainsRefCodes2.Find("METHOD_GU").Map(x => Cons.Make(x.Name_ua, x as object)))
                .ToArray();

            // Uses the same METHOD_GU domain as the GU list, but with Russian names. This matters
            // because the selection lookup compares by Code, not by display text.
            this.WeighingMethodKindInfosCIMSMGS = new[] { Cons.Make("не зазначено", default(object)) }
                .Concat(Profile.NsiStorage.FiniteDomainsRefCodes2.Find("METHOD_GU").Map(x => Cons.Make(x.Name_ru, x as object)))
                .ToArray();

            this.WeighingMethodKindInfosSMGS = new[] { Cons.Make("не зазначено", default(object)) }
                .Concat(Profile.NsiStorage.FiniteDomainsRefCodes2.Find("METHOD2").Map(x => Cons.Make(x.Name_ru, x as object)))
                .ToArray();
            // Init controllers
            _cargoBulkinessCtrl = new BulkinessController(this, "Негабаритність вантажу");
            // Both child controllers are registered in Controllers so that they take part
            // alongside this block.
            _costBlockCtrl = new CostBlockController(this, nsiProvider);

            // Collect Controllers
            Controllers.Add(_cargoBulkinessCtrl);
            Controllers.Add(_costBlockCtrl);
        }
        #endregion

        #region Init
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // docType picks the Ukrainian or Russian loader list in InitLoaderKindInfo and
            // SetChoiceCbx_LoaderKind, and it is passed as a string to the ETSNG picker.
            ArmConsignmentDocument.GetDocumentTypeCategory(doc, out this.docType, out this.docCategory);
            this.document = doc;

            return CargoInfoScrapMetalBlockViewModel
                .FromDocument(doc, transKind);
        }
        #endregion

        #region Capture/Release handlers
        /// <summary>
        /// Must remove exactly the handlers that CaptureView adds, built with the same control ids
        /// and methods, so the view keeps no references to this controller.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {

            view.LostFocus -= Bind.ToControl(ScrapTypeCode, HandlerScrapTypeCodeLostFocus);
            view.LostFocus -= Bind.ToControl(ControlsDictionary.WeighingMethodKindInfo, HandlerWeighingMethodKindInfoLostFocus);

            view.LostFocus -= Bind.ToControl(ControlsDictionary.CargoWeight, HandlerBruttoChanged);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.CargoWeight, HandlerBruttoChanged);

            view.LostFocus -= Bind.ToControl(ControlsDictionary.TotalCargoWeight, HandlerBruttoChanged);
            view.TextChanged -= Bind.ToControl(ControlsDictionary.TotalCargoWeight, HandlerBruttoChanged);
            view.ButtonClicked -= Bind.ToControl(ControlsDictionary.ButtonSelectOverage, HandlerButtonSelectOverageClick);

            view.ButtonClicked -= Bind.ToControl(ButtonSelectScrapType, HandlerButtonSelectScrapTypeClick);
            view.ButtonClicked -= Bind.ToControl(ButtonSelectFIO, HandlerButtonSelectFIOClick);
            view.ButtonClicked -= Bind.ToControl(ButtonADDFIO, HandlerButtonADDFIOClick);          

            // Clearing the tare override means a recaptured view starts again from the document's
            // rolling-stock weights.
            _tareEmptyWeight = null;

            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // Cargo weight and total cargo weight trigger the brutto recalculation on both
            // TextChanged and LostFocus, so brutto follows every keystroke and is refreshed once
            // more when the user leaves the field.
            view.LostFocus += Bind.ToControl(ScrapTypeCode, HandlerScrapTypeCodeLostFocus);
            view.LostFocus += Bind.ToControl(ControlsDictionary.WeighingMethodKindInfo, HandlerWeighingMethodKindInfoLostFocus);

            view.LostFocus += Bind.ToControl(ControlsDictionary.CargoWeight, HandlerBruttoChanged);
            view.TextChanged += Bind.ToControl(ControlsDictionary.CargoWeight, HandlerBruttoChanged);

            view.LostFocus += Bind.ToControl(ControlsDictionary.TotalCargoWeight, HandlerBruttoChanged);
            view.TextChanged += Bind.ToControl(ControlsDictionary.TotalCargoWeight, HandlerBruttoChanged);
            view.ButtonClicked += Bind.ToControl(ControlsDictionary.ButtonSelectOverage, HandlerButtonSelectOverageClick);


            view.ButtonClicked += Bind.ToControl(ButtonSelectScrapType, HandlerButtonSelectScrapTypeClick);
            view.ButtonClicked += Bind.ToControl(ButtonSelectFIO, HandlerButtonSelectFIOClick);
            view.ButtonClicked += Bind.ToControl(ButtonADDFIO, HandlerButtonADDFIOClick);

            // Each text field gets a size value and a flag. Netto, brutto and the ETSNG code are
            // set up here before being made read-only below.
            view.InitTextBox(OfficerName, 50, false);
            view.InitTextBox(OfficerPosition, 50, false);


            view.InitTextBox(CargoAnchoredAccorgingToChapter, 30, false);
            view.InitTextBox(CargoAnchoredAccorgingToParagraph, 30, false);

            view.InitTextBox(ScrapOwner, 25, false);
            view.InitTextBox(ScrapTypeCode, 10, true);
            view.InitTextBox(WeighingDeviceSerialNumber, 50, false);

            view.InitTextBox(ControlsDictionary.NettoWeight, 7, true);
            view.InitTextBox(ControlsDictionary.BruttoWeight, 7, true);

            view.InitTextBox(CargoEtsngInfoCode, 6, true);

            view.SetReadonly(TransportPackage, true);

            // Netto and brutto start read-only. CheckWeightFieldsAvailability unlocks them only
            // for weighing-method codes "2" and "7", and it runs only when FillFields finds a
            // stored method.
            view.SetReadonly(ControlsDictionary.NettoWeight, true);
            view.SetReadonly(ControlsDictionary.BruttoWeight, true);
            view.SetReadonly(ControlsDictionary.TotalCargoWeight, true);
            view.SetReadonly(ControlsDictionary.TotalCntPlaces, true);

            _tareEmptyWeight = null;

            return view;
        }
        #endregion
        /// <summary>
        /// For the UzStationery and FreeUza document types the Ukrainian loader meanings are shown;
        /// every other type gets the Russian ones. SetChoiceCbx_LoaderKind makes the same split, so
        /// a selection always comes from the list that is loaded.
        /// </summary>
        private void InitLoaderKindInfo()
        {
            if (this.docType == DocumentGeneralType.UzStationery || this.docType == DocumentGeneralType.FreeUza)
                View.InitComboBox(LoaderKindInfo, LoaderKindInfosUA);
            else View.InitComboBox(LoaderKindInfo, LoaderKindInfos);
        }

        #region Handlers
        /// <summary>
        /// Null data or an empty string clears the override. Otherwise the text is parsed with
        /// Convert.ToDecimal under the current culture, so "1500" gives a tare of 1500, and text
        /// that is not a number throws a FormatException before brutto is recomputed.
        /// </summary>
        internal void HandlerTareEmptyWeightStringChanged(object sender, EventArgs<string> value)
        {
            if (value != null && !string.IsNullOrEmpty(value.Data))
            {
                _tareEmptyWeight = Convert.ToDecimal(value.Data); 
            }
            else
            {
                _tareEmptyWeight = null;
            }
            SetBruttoWeight();
        }

        #endregion


        #region Validation methods
        /// <summary>
        /// Shared handler for both cargo-weight controls and both event kinds. The control id is
        /// ignored because SetBruttoWeight decides on its own which weight field to use.
        /// </summary>
        private void HandlerBruttoChanged(ControlId id)
        {
            SetBruttoWeight();
        }
        public override IEnumerable<Message> GetLogicalErrors()
        {
            var viewModel = this.ViewModel as CargoInfoScrapMetalBlockViewModel;
            // LSKindInfoCode is taken from the view model, which UpdateViewModel fills from the
            // TransKind choice. The railway flag therefore reflects the last UpdateViewModel call,
            // not the current selection.
            bool isRailway = viewModel != null && viewModel.LSKindInfoCode == "12";
            string WeighingMethodKindInfo = null;
            // The selected method's Code, or null when nothing is chosen, is passed to both
            // weight-format checks.
            if (View.Choice(ControlsDictionary.WeighingMethodKindInfo) != null)
                WeighingMethodKindInfo = View.Choice(ControlsDictionary.WeighingMethodKindInfo).DuckProperty<string>("Code");
            // Each Only.When entry pairs a CargoLogic condition with a field check. The
            // loader-kind error, the required standard masses and the brutto-versus-netto
            // comparison depend on the weighing method and the loader. The two fastening-chapter
            // entries are warnings, not errors.
            var reports = new[]
            {
               Report.ErrorUnless(Only.When(CargoLogic.IsNotEmptyWagon(ControlsDictionary.CargoEtsngInfoCode),CargoLogic.Obrano(LoaderKindInfo)), 
                    LoaderKindInfo, "Не обрано ознаку засобів навантаження"),
                Report.ErrorUnless(Only.When(CargoLogic.ZaStandartomNotSectional(ControlsDictionary.WeighingMethodKindInfo, isRailway), Field.IsFilled(ControlsDictionary.NettoWeight)),
                    ControlsDictionary.NettoWeight, "Не вказано стандартну масу одного місця"),
                Report.ErrorUnless(Only.When(CargoLogic.ZaStandartomNotSectional(ControlsDictionary.WeighingMethodKindInfo, isRailway), Field.IsFilled(ControlsDictionary.BruttoWeight)),
                    ControlsDictionary.BruttoWeight, "Не вказано стандартну масу одного місця"),

               Report.ErrorUnless(CargoLogic.CheckTotalCargoWeight(ControlsDictionary.BruttoWeight, transKind, WeighingMethodKindInfo),
                    ControlsDictionary.BruttoWeight, "Вага брутто не може бути більшою ніж 5 знаків цілого числа та одного після коми"),
               Report.ErrorUnless(CargoLogic.CheckTotalCargoWeight(ControlsDictionary.NettoWeight, transKind, WeighingMethodKindInfo),
                    ControlsDictionary.NettoWeight, "Вага нетто не може бути більшою ніж 5 знаків цілого числа та одного після коми"),
               Report.Warning(Only.When(CargoLogic.LoaderRailway(LoaderKindInfo), Field.IsFilled(CargoAnchoredAccorgingToChapter)), CargoAnchoredAccorgingToChapter,
                    "Повинні бути зазначені технічні умови навантаження та кріплення вантажу"),
               Report.Warning(Only.When(CargoLogic.LoaderRailway(LoaderKindInfo), Field.IsFilled(CargoAnchoredAccorgingToParagraph)), CargoAnchoredAccorgingToParagraph,
                    "Повинні бути зазначені технічні умови навантаження та кріплення вантажу"),

               Report.ErrorUnless(Only.When(CargoLogic.ZaStandartom(ControlsDictionary.WeighingMethodKindInfo),Field.IsBruttoGreaterThenNetto(ControlsDictionary.BruttoWeight, ControlsDictionary.NettoWeight))
               ,ControlsDictionary.BruttoWeight, "Вага брутто не може бути меншою за вагу нетто"),
               Report.ErrorUnless((Field.IsContainsDot(ControlsDictionary.CargoWeight)), ControlsDictionary.CargoWeight, "Значення повинно бути позитивним цілим числом")
            };

            // Check.All evaluates the report list against the current view contents and NSI
            // storage, so the results reflect what is on screen rather than the view model.
            return Check.All(View, Profile.NsiStorage, reports);
        }

        

        #endregion

        
        #region Views filling

        protected override void FillFields()
        {
            // The loader combo box has to be filled before SetChoiceCbx_LoaderKind selects in it.
            // InitCbx_WeighingMethodKind comes before its own SetChoice call for the same reason.
            InitLoaderKindInfo();
            var viewModel = this.ViewModel as CargoInfoScrapMetalBlockViewModel;

            //Labels
            View.SetString(GngLbl, viewModel.CargoGngInfoCodeNameLbl);
            View.SetString(NhmLbl, viewModel.CargoNhmInfoCodeNameLbl);
            View.SetString(EtngLbl, viewModel.CargoEtsngInfoCodeNameLbl);
            View.SetString(PackLbl, viewModel.CargoPackInfoCodeNameLbl);


            View.SetString(OfficerName, viewModel.OfficerName);
            View.SetString(OfficerPosition, viewModel.OfficerPosition);          

            View.SetString(CargoAnchoredAccorgingToChapter, viewModel.CargoAnchoredAccorgingToChapter);
            View.SetString(CargoAnchoredAccorgingToParagraph, viewModel.CargoAnchoredAccorgingToParagraph);
            // The view model keeps the raw bulkiness string, and the bulkiness controller formats
            // it for display. HandlerButtonSelectOverageClick follows the same pattern.
            View.SetString(ControlsDictionary.CargoOverage, _cargoBulkinessCtrl.GetBulkinessForView(viewModel.CargoOverage, false));

            View.SetString(ScrapOwner, viewModel.ScrapOwner);
            View.SetString(ScrapTypeName, viewModel.ScrapTypeName);
            View.SetString(ScrapTypeCode, viewModel.ScrapTypeCode);
            View.SetString(ControlsDictionary.NettoWeight, viewModel.NettoWeight);
            View.SetString(ControlsDictionary.BruttoWeight, viewModel.BruttoWeight);
            View.SetString(WeighingDeviceSerialNumber, viewModel.WeighingDeviceSerialNumber);
      

            var nsiStorage = Profile.NsiStorage;
            
            SetChoiceCbx_LoaderKind(viewModel);
            // The three BlankKind branches here and in SetChoiceCbx_WeighingMethodKind have to
            // match. Otherwise the selected object would not be one of the combo box's items.
            InitCbx_WeighingMethodKind(viewModel);
            SetChoiceCbx_WeighingMethodKind(viewModel);
        }

        private void SetChoiceCbx_LoaderKind(CargoInfoScrapMetalBlockViewModel viewModel)
        {
            // Stored loader kinds are matched by turning each option's integer Value into a
            // string, so a stored "3" selects the option whose Value is 3. No match selects null.
            // A missing stored kind selects the placeholder, whose value is also null.
            // UpdateViewModel does the same conversion in reverse.
            if (viewModel.LoaderKindInfo != null)
                if (this.docType == DocumentGeneralType.UzStationery || this.docType == DocumentGeneralType.FreeUza)
                    View.SetChoice(LoaderKindInfo, 
                        LoaderKindInfosUA.Where(x => x.Value != null).Where(x => x.Value.DuckProperty<int>("Value").ToString() == viewModel.LoaderKindInfo).Select(x => x.Value).FirstOrDefault());
                else View.SetChoice(LoaderKindInfo, 
                    LoaderKindInfos.Where(x => x.Value != null).Where(x => x.Value.DuckProperty<int>("Value").ToString() == viewModel.LoaderKindInfo).Select(x => x.Value).FirstOrDefault());
            else
                if (this.docType == DocumentGeneralType.UzStationery || this.docType == DocumentGeneralType.FreeUza)
                    View.SetChoice(LoaderKindInfo, 
                        LoaderKindInfosUA.Where(x => x.Key == "не зазначено").FirstOrDefault().Value);
                else
                    View.SetChoice(LoaderKindInfo,
                        LoaderKindInfos.Where(x => x.Key == "не зазначено").FirstOrDefault().Value);
        }

        /// <summary>
        /// BlankKind "1", "2", "72", "76" and "90" use the GU list, "94" uses SMGS, and any other
        /// value, null included, uses CIMSMGS. Options are matched on their Code property against
        /// the stored code, and no match selects null.
        /// </summary>
        private void SetChoiceCbx_WeighingMethodKind(CargoInfoScrapMetalBlockViewModel viewModel)
        {
            if (viewModel.WeighingMethodKindInfo != null)
            {
                if (viewModel.BlankKind == "1" || viewModel.BlankKind == "2" || viewModel.BlankKind == "72" || viewModel.BlankKind == "76" ||
                    viewModel.BlankKind == "90")
                {
                    var wMethod = WeighingMethodKindInfosGU.Where(x => x.Value != null).
                        FirstOrDefault(x =>
                            x.Value.DuckProperty<string>("Code").ToString() == viewModel.WeighingMethodKindInfo);
                    View.SetChoice(ControlsDictionary.WeighingMethodKindInfo, wMethod == null ? null : wMethod.Value);
                }
                else if (viewModel.BlankKind == "94")
                {
                    // An InvalidOperationException raised while looking up or selecting an SMGS
                    // method is logged along with the stored code and is not rethrown, so filling
                    // the rest of the view continues.
                    try
                    {
                        var wMethod = WeighingMethodKindInfosSMGS.Where(x => x.Value != null).
                            FirstOrDefault(x =>
                                x.Value.DuckProperty<string>("Code").ToString() == viewModel.WeighingMethodKindInfo);
                        View.SetChoice(ControlsDictionary.WeighingMethodKindInfo, wMethod == null ? null : wMethod.Value);
                    }
                    catch (InvalidOperationException e)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error,
                            string.Format("BlankKind == 94 but WeighingMethodKindInfo == {0}. {1}", viewModel.WeighingMethodKindInfo, e.ToString()));
                    }
                }
                else
                {
                    var wMethod = WeighingMethodKindInfosCIMSMGS.Where(x => x.Value != null).
                        FirstOrDefault(x =>
                            x.Value.DuckProperty<string>("Code").ToString() == viewModel.WeighingMethodKindInfo);
                    View.SetChoice(ControlsDictionary.WeighingMethodKindInfo,wMethod == null ? null : wMethod.Value);
                }
                // Runs only when a method was stored, unlocking or clearing netto and brutto to
                // fit it. Without a stored method the fields keep the read-only state set in
                // CaptureView.
                CheckWeightFieldsAvailability();
            }
            else
            {
                // Without a stored method the placeholder of the matching list is selected. Its
                // value is null, so UpdateViewModel later stores no method.
                if (viewModel.BlankKind == "1" || viewModel.BlankKind == "2" || viewModel.BlankKind == "72" || viewModel.BlankKind == "76" ||
                    viewModel.BlankKind == "90")
                    View.SetChoice(ControlsDictionary.WeighingMethodKindInfo,
                        WeighingMethodKindInfosGU.Where(x => x.Key == "не зазначено").FirstOrDefault().Value);
                else if (viewModel.BlankKind == "94")
                    View.SetChoice(ControlsDictionary.WeighingMethodKindInfo,
                        WeighingMethodKindInfosSMGS.Where(x => x.Key == "не зазначено").FirstOrDefault().Value);
                else View.SetChoice(ControlsDictionary.WeighingMethodKindInfo,
                    WeighingMethodKindInfosCIMSMGS.Where(x => x.Key == "не зазначено").FirstOrDefault().Value);
            }
        }

        private void InitCbx_WeighingMethodKind(CargoInfoScrapMetalBlockViewModel viewModel)
        {
            if (viewModel.BlankKind == "1" || viewModel.BlankKind == "2" || viewModel.BlankKind == "72" || viewModel.BlankKind == "76" ||
                viewModel.BlankKind == "90")
            {
                View.InitComboBox(ControlsDictionary.WeighingMethodKindInfo, WeighingMethodKindInfosGU);
            }
            else if (viewModel.BlankKind == "94")
            {
                View.InitComboBox(ControlsDictionary.WeighingMethodKindInfo, WeighingMethodKindInfosSMGS);
            }
            else
            {
                View.InitComboBox(ControlsDictionary.WeighingMethodKindInfo, WeighingMethodKindInfosCIMSMGS);
            }
        }
        /// <summary>
        /// Copies every editable field back from the view. CargoOverage is left out because the
        /// overage dialog handler writes it straight to the view model.
        /// </summary>
        public override void UpdateViewModel()
        {
            var viewModel = this.ViewModel as CargoInfoScrapMetalBlockViewModel;
            viewModel.OfficerName = View.String(OfficerName);
            viewModel.OfficerPosition = View.String(OfficerPosition);
            viewModel.CargoAnchoredAccorgingToChapter = View.String(CargoAnchoredAccorgingToChapter);
            viewModel.CargoAnchoredAccorgingToParagraph = View.String(CargoAnchoredAccorgingToParagraph);

            viewModel.ScrapOwner = View.String(ScrapOwner);
            viewModel.ScrapTypeName = View.String(ScrapTypeName);
            viewModel.ScrapTypeCode = View.String(ScrapTypeCode);
            viewModel.NettoWeight = View.String(ControlsDictionary.NettoWeight);
            viewModel.BruttoWeight = View.String(ControlsDictionary.BruttoWeight);
            viewModel.WeighingDeviceSerialNumber = View.String(WeighingDeviceSerialNumber);

            // Selections are saved as codes: the loader as its integer Value in string form, and
            // the weighing method and transport kind as their Code.
            viewModel.LoaderKindInfo = View.Choice(LoaderKindInfo) != null ? View.Choice(LoaderKindInfo).DuckProperty<int>("Value").ToString() : null;
            viewModel.WeighingMethodKindInfo = View.Choice(ControlsDictionary.WeighingMethodKindInfo) != null ? View.Choice(ControlsDictionary.WeighingMethodKindInfo).DuckProperty<string>("Code").ToString() : null;
            viewModel.LSKindInfoCode = View.Choice(ControlsDictionary.TransKind) != null ? View.Choice(ControlsDictionary.TransKind).DuckProperty<string>("Code").ToString() : null;
        }
        #endregion
        #region Search handlers
        /// <summary>
        /// The picker fills the officer name and the sender e-mail, phone and fax controls from the
        /// FIO directory.
        /// </summary>
        void HandlerButtonSelectFIOClick(ControlId id)
        {
            NsiPickerExt.SelectFIO(View, OfficerName, ControlsDictionary.SenderEMail, ControlsDictionary.SenderTel, ControlsDictionary.SenderFax, _NsiProvider);
        }

        /// <summary>
        /// Adds the officer name, with the sender e-mail, fax and phone, to the FIO directory. A
        /// blank name after trimming adds nothing. A name that Find already returns only shows a
        /// duplicate notice.
        /// </summary>
        void HandlerButtonADDFIOClick(ControlId id)
        {
            var fio = View.String(OfficerName).Trim();
            var email = View.String(ControlsDictionary.SenderEMail).Trim();
            var tel = View.String(ControlsDictionary.SenderTel).Trim();
            var fax = View.String(ControlsDictionary.SenderFax).Trim();

            if (fio != null && fio != "")
            {
                var result = this.Profile.NsiStorage.FioAndPosition.Find(fio);
                if (result == null || result.Count() == 0)
                    this.Profile.NsiStorage.FioAndPosition.AddItem(0, fio, email, fax, tel);
                else
                    System.Windows.Forms.MessageBox.Show(
                        "Довідник уже містить дане значення",
                        "Перевірка на дублювання", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        void HandlerButtonSelectOverageClick(ControlId id)
        {
            var otpravkaVM = this.ViewModel as CargoInfoScrapMetalBlockViewModel;
            string editingOverageString = otpravkaVM.CargoOverage;
            // The dialog opens with the model's current bulkiness string. Cancelling leaves both
            // the model and the displayed text unchanged.
            if (_cargoBulkinessCtrl.ShowDialog(editingOverageString) == DialogResult.OK)
            {
                string ResStr = _cargoBulkinessCtrl.GetBulkiness();
                // Written straight into the view model because UpdateViewModel does not copy
                // CargoOverage.
                otpravkaVM.CargoOverage = ResStr;
                View.SetString(ControlsDictionary.CargoOverage, _cargoBulkinessCtrl.GetBulkinessForView(ResStr, false));
            }
        }
        void HandlerButtonSelectScrapTypeClick(ControlId id)
        {
            NsiPickerExt.SelectScrapMetall(View, ScrapTypeCode, ScrapTypeName, _NsiProvider);
        }

        private void HandlerButtonSelectCargoEtsngInfoClick(ControlId id)
        {
            NsiPickerExt.SelectCargo(View, CargoEtsngInfoCode, CargoEtsngInfoName, this.docType.ToString(), _NsiProvider as IEtsngPickerProvider);
        }
        #endregion
        /// <summary>
        /// Leaving the code field fills the scrap-type name by looking the code up in the
        /// scrap-metal directory, so a typed code and a picked code both end with a matching name.
        /// </summary>
        private void HandlerScrapTypeCodeLostFocus(ControlId id)
        {
            var scrapMetalStorage = this.Profile.NsiStorage.ScrapMetal;
            NsiPickerExt.SetNameByCode(View, ScrapTypeCode, ScrapTypeName, scrapMetalStorage.LookUpScrapMetalName);
        }
        private void HandlerWeighingMethodKindInfoLostFocus(ControlId id)
        {
            CheckWeightFieldsAvailability();
        }
        /// <summary>
        /// For methods other than "2" and "7", netto and brutto are locked and cleared. Brutto is
        /// then recomputed, so it can be filled again from cargo weight plus tare even though the
        /// user cannot edit it.
        /// </summary>
        private void CheckWeightFieldsAvailability()
        {
            if (IsAllowedWeight())
                SetReadonlyWeight(false);
            else
            {
                SetReadonlyWeight(true);
                ClearWeight();
                SetBruttoWeight();
            }
        }
        private void SetReadonlyWeight(bool isReadonly)
        {
            View.SetReadonly(ControlsDictionary.NettoWeight, isReadonly);
            View.SetReadonly(ControlsDictionary.BruttoWeight, isReadonly);
        }
        private void ClearWeight()
        {
            View.SetString(ControlsDictionary.NettoWeight, String.Empty);
            View.SetString(ControlsDictionary.BruttoWeight, String.Empty);
        }
        /// <summary>
        /// No selection counts as not allowed. Only Code "7" or "2" allows manual weights; the
        /// placeholder and every other method do not.
        /// </summary>
        private bool IsAllowedWeight()
        {
            if (View.Choice(ControlsDictionary.WeighingMethodKindInfo) == null)
                return false;
            string WeighingMethodKindInfo = View.Choice(ControlsDictionary.WeighingMethodKindInfo).DuckProperty<string>("Code");
            if (WeighingMethodKindInfo == "7" || WeighingMethodKindInfo == "2")
                return true;
            return false;
        }
        /// <summary>
        /// Brutto is computed only when a method from wagsAndAvtoMethods is selected and the
        /// document has a loading structure with wagons or containers.
        /// </summary>
        private void SetBruttoWeight()
        {
            // The check for both Wagons and Containers being null after || runs only when the
            // first operand is false. That means every link up to LoadingStructure has already
            // been checked as non-null, so dereferencing it there cannot hit a null.
            if (!(View.Choice(ControlsDictionary.WeighingMethodKindInfo) != null && document != null && document.ConsignmentDocumentData != null &&
                document.ConsignmentDocumentData.Content != null && document.ConsignmentDocumentData.Content.LoadingStructure != null && 
                wagsAndAvtoMethods.Contains(View.Choice(ControlsDictionary.WeighingMethodKindInfo).DuckProperty<string>("Code")))
                || document.ConsignmentDocumentData.Content.LoadingStructure.Wagons == null && document.ConsignmentDocumentData.Content.LoadingStructure.Containers == null)
                return;
            // Total cargo weight takes priority over cargo weight. When both are empty, brutto
            // shows the tare alone, either the override or the sum of the rolling-stock empty
            // weights.
            if (!string.IsNullOrEmpty(View.String(ControlsDictionary.TotalCargoWeight)))
            {
                calcBruttoWeight(ControlsDictionary.TotalCargoWeight);
            }
            else if (!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoWeight)))
            {
                calcBruttoWeight(ControlsDictionary.CargoWeight);
            }
            else if (string.IsNullOrEmpty(View.String(ControlsDictionary.CargoWeight)))
            {
                View.SetString(ControlsDictionary.BruttoWeight, (_tareEmptyWeight ?? GetTotalEmptyWeight()).ToString());
            }
        }

        /// <summary>
        /// Only ever called with non-empty text, so reading the last character cannot go out of
        /// range.
        /// </summary>
        private void calcBruttoWeight(ControlId cargoWeightControl)
        {
            var controlText = View.String(cargoWeightControl);
            // Text ending in a dot, such as "20." typed halfway, is skipped and leaves the
            // previous brutto in place until the next digit arrives.
            if (!controlText[controlText.Length - 1].Equals('.'))
            {
                // Dots become commas before Convert.ToDecimal parses with the current culture.
                // Under a culture whose decimal separator is a comma, "20.5" is read as 20.5. With
                // the override null and containers weighing 2200 and 2300, brutto becomes 4520.5,
                // printed in that culture's number format.
                controlText = controlText.Replace(".", ",");
                var weight = Convert.ToDecimal(controlText);
                var fullEmptyWeight = (_tareEmptyWeight ?? GetTotalEmptyWeight());
                var total = weight + fullEmptyWeight;
                View.SetString(ControlsDictionary.BruttoWeight, total.ToString());
            }
        }

        /// <summary>
        /// Containers take precedence. When the Containers collection exists, wagons are ignored
        /// even if no container has a weight. Entries without rolling stock or without an empty
        /// weight are skipped, so containers with 2200, no rolling stock, and 2300 give 4500.
        /// </summary>
        private long GetTotalEmptyWeight()
        {
            var loadingStructure = document.ConsignmentDocumentData.Content.LoadingStructure;
            if (loadingStructure.Containers != null)
            {
                return loadingStructure.Containers.Where(x => x.RollingStock != null && x.RollingStock.EmptyWeight.HasValue).
                    Sum(x => x.RollingStock.EmptyWeight.Value);
            }
            else if (loadingStructure.Wagons != null)
            {
                return loadingStructure.Wagons.Where(x => x.RollingStock != null && x.RollingStock.EmptyWeight.HasValue).
                    Sum(x => x.RollingStock.EmptyWeight.Value);
            }
            // With neither wagons nor containers the tare is 0. SetBruttoWeight returns before
            // reaching this case anyway.
            return 0;
        }

        

    }
}
