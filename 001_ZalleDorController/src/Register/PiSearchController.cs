/*
 * Runs a modal search form for Pi packages. Ask loads the saved form layout and fills the controls
 * from a PiSearchInfo. It then shows the dialog and, on OK, copies the control values back into
 * that same object. It saves the layout and returns the object. The status combo box is filled
 * from a list built once from PiPackageStates.States, led by a blank entry. The view's
 * ResetToDefault event reloads the layout and clears the controls to the values of a new
 * PiSearchInfo.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using System.Collections.Generic;

namespace ZalleDor.Controller.Register
{
    public class PiSearchController : Base.BaseSearch<ISearchView>
    {
        static readonly ControlId _Status = ControlId.Intern("ID_STATUS");
        static readonly ControlId _Number = ControlId.Intern("ID_NUMBER");
        static readonly ControlId _DateFrom = ControlId.Intern("ID_DATE_FROM");
        static readonly ControlId _DateTo = ControlId.Intern("ID_DATE_TO");

        static readonly ControlId _StnFromCode = ControlId.Intern("ID_STN_FROM_CODE");
        static readonly ControlId _StnToCode = ControlId.Intern("ID_STN_TO_CODE");
        static readonly ControlId _CountryToCode = ControlId.Intern("ID_COUNTRY_TO_CODE");
        static readonly ControlId _DocumentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        static readonly ControlId _WagonContainerNumber = ControlId.Intern("ID_WAGON_CONTAINER_NUMBER");
        static readonly ControlId _CargoName = ControlId.Intern("ID_CARGO_NAME");

        private Profile.Settings _settings { get; set; }
        private static readonly ControlId _ApplyBtn = ControlId.Intern("ID_APPLY_BTN");
        private static readonly ControlId _ClearBtn = ControlId.Intern("ID_CLEAR_BTN");
        private static readonly ControlId _CloseBtn = ControlId.Intern("ID_CLOSE_BTN");

        public PiSearchController(IController parent): base(parent)
        {
            _settings = this.Profile.Settings;
            // Settings is the property ResetFilter writes the fresh filter into.
            Settings = this.Profile.Settings;
            View = ViewManager.PiSearchView();

            // This handler is attached once, in the constructor, and stays for the life of the
            // controller. Every reset therefore reinitializes the combo box as well as the fields.
            View.ResetToDefault += x =>
            {
                InitView();
                FillViewWithSearchSettings(new PiSearchInfo());
            };
        }

        private void InitView()
        {
            View.LoadSettings(Profile.Settings.UI.PiSearchForm);
            View.InitComboBox(_Status, States, false);
        }

        static IEnumerable<Cons<string, object>> InitStates()
        {
            List<Cons<string, object>> info = new List<Cons<string, object>>();
            // The value is the boxed long 0L because FillSearchInfoFromView unboxes the choice
            // with (long). A boxed int 0 would throw InvalidCastException there.
            info.Add(Cons.Make("", (object)0L));
            foreach (var pair in PiPackageStates.States)
            {
                // Each state contributes its Name as display text and its key, boxed, as the
                // choice value.
                info.Add(Cons.Make(pair.Value.Name, (object)pair.Key));
            }
            return info;
        }

        private void ReleaseView()
        {            
            // The layout is saved whether the dialog ended with OK or not.
            View.SaveSettings(Profile.Settings.UI.PiSearchForm);           
        }
        
        void FillViewWithSearchSettings(PiSearchInfo info)
        {
            View.SetChoice(_Status, info.StatusCode);
            View.SetString(_Number, info.Number);

            View.SetDateTimePicker(_DateFrom, info.DateFrom);
            View.SetDateTimePicker(_DateTo, info.DateTo);

            View.SetString(_StnFromCode, info.StnFrom);
            View.SetString(_StnToCode, info.StnTo);
            View.SetString(_CountryToCode, info.CountryTo);
            View.SetString(_DocumentNumber, info.DocumentNumber);
            View.SetString(_WagonContainerNumber, info.WagonContainerNumber);
            View.SetString(_CargoName, info.CargoName);
        }

        void FillSearchInfoFromView(PiSearchInfo info)
        {
            // Unboxing succeeds only if the selected value is a boxed long, as the blank entry's
            // 0L is.
            info.StatusCode = (long)View.Choice(_Status);
            info.Number = View.String(_Number);
            info.DateFrom = GetDate(_DateFrom);
            info.DateTo = GetDate(_DateTo);
            info.StnFrom = View.String(_StnFromCode);
            info.StnTo = View.String(_StnToCode);
            info.CountryTo = View.String(_CountryToCode);
            info.DocumentNumber = View.String(_DocumentNumber);
            info.WagonContainerNumber = View.String(_WagonContainerNumber);
            info.CargoName = View.String(_CargoName);
        }

        public override void ResetFilter()
        {
            // This only replaces the stored filter. An open view keeps its current values.
            Settings.PiSearchInfo = new PiSearchInfo();
        }

        public PiSearchInfo Ask(PiSearchInfo searchInfo)
        {
            InitView();

            // searchInfo is both input and output. On any result other than OK it is returned
            // unchanged.
            FillViewWithSearchSettings(searchInfo);
            if (View.ShowModal() == ModalResult.OK)
            {
                FillSearchInfoFromView(searchInfo);                
            }
            ReleaseView();
            return searchInfo;

        }

        /// <summary>
        /// Built once per type and shared by all instances. Each InitView reuses it for the combo
        /// box.
        /// </summary>
        private static readonly IEnumerable<Cons<string, object>> States = InitStates();
        private Profile.Settings Settings { get; set; }
    }
}
