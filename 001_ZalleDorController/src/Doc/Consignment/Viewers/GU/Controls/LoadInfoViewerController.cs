/*
 * Shows the main cargo information of a consignment in read-only controls: loading method,
 * mounting chapter and paragraph, declared value and currency, place count, total weight, guard,
 * cargo and country codes with their names, the out-of-gauge state and a freeze flag.
 * CreateViewModelFromDocument builds a LoadInfoViewerViewModel, and FillFields copies it into the
 * controls, passing most properties straight through. LoadInformationViewerController derives from
 * this class and calls this FillFields first.
 */
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal  class LoadInfoViewerController : BlockViewController
    {
		/// <summary>
		/// Each ControlId is interned from the id string of the view control it addresses. These
		/// fields are private, so a derived class that needs one of these ids declares its own.
		/// </summary>
		private static readonly ControlId OfficerPosition = ControlId.Intern("ID_OFFICER_POSITION");
        private static readonly ControlId LoadMethod = ControlId.Intern("ID_LOADER");
        private static readonly ControlId Paragraph = ControlId.Intern("ID_CARGO_MOUNT_PARA");
        private static readonly ControlId CurrencyLoad = ControlId.Intern("ID_CG_CURRENCY");
        private static readonly ControlId VolueLoad = ControlId.Intern("ID_CG_VALUE");
        private static readonly ControlId PlacedOn = ControlId.Intern("ID_CARGO_MOUNT_CHAPTER");
        private static readonly ControlId Places = ControlId.Intern("ID_TOTAL_CARGO_PLACES");
        private static readonly ControlId SizeOverageLoad = ControlId.Intern("ID_CARGO_SIZE_OVERAGE");
        private static readonly ControlId Security = ControlId.Intern("ID_GUARD");
        private static readonly ControlId MassLoad = ControlId.Intern("ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW");
        private static readonly ControlId LoadETCNVName = ControlId.Intern("ID_CARGO_CG_NAME");
        private static readonly ControlId LoadETCNVCode = ControlId.Intern("ID_CARGO_CG_ID");
        private static readonly ControlId CountryReciveName = ControlId.Intern("ID_COUNTRY_TO_NAME");
        private static readonly ControlId CountryReciveCode = ControlId.Intern("ID_COUNTRY_TO");
        private static readonly ControlId CountrySenderName = ControlId.Intern("ID_COUNTRY_FROM_NAME");
        private static readonly ControlId CountrySenderCode = ControlId.Intern("ID_COUNTRY_FROM");
        private static readonly ControlId IsBeforeCold = ControlId.Intern("ID_FREEZE_CTRL");



        public LoadInfoViewerController(IController Parent)
            : base(Parent)
        {
        }

        public override ZalleDor.ViewModel.IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc)
        {
            return LoadInfoViewerViewModel.FromDocument(doc);
        }

        protected override void FillFields()
        {
            // If ViewModel is neither a LoadInfoViewerViewModel nor a type derived from it, model
            // is null and the first property read throws.
            LoadInfoViewerViewModel model = this.ViewModel as LoadInfoViewerViewModel;

            View.SetString(OfficerPosition, model.OfficerPosition);
            View.SetString(LoadMethod, model.LoadMethodName); //Способ погрузки
            View.SetString(Paragraph, model.Paragraph);
            View.SetString(CurrencyLoad, model.CurrencyLoad);
            View.SetString(VolueLoad, model.VolueLoad);
            View.SetString(PlacedOn, model.PlacedOn);
            View.SetString(Places, model.CargosTotalPlaces);
            // The out-of-gauge value is not shown raw. BulkinessController.GetBulkinessForView
            // turns it into display text, given the false argument and the NSI storage from
            // Profile.
            View.SetString(SizeOverageLoad, BulkinessController.GetBulkinessForView(model.SizeOverageLoad, false, Profile.NsiStorage));
            
            View.SetString(Security, model.Security); //Охрана
            View.SetString(MassLoad, model.CargosTotalWeight);

            View.SetString(LoadETCNVName, model.LoadETCNVName);
            View.SetString(LoadETCNVCode, model.LoadETCNVCode);

            View.SetString(CountryReciveName, model.CountryReciveName);
            View.SetString(CountryReciveCode, model.CountryReciveCode);
            View.SetString(CountrySenderName, model.CountrySenderName);
            View.SetString(CountrySenderCode, model.CountrySenderCode);
            // A null flag is shown as unchecked: null gives false, true gives true and false gives
            // false.
            View.SetFlag(IsBeforeCold, model.IsBeforeCold.HasValue ? model.IsBeforeCold.Value : false);
        }
    }
}
