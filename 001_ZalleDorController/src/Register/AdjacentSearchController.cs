/*
 * Runs a modal filter dialog for adjacent documents and moves the values between an
 * AdjacentSearchInfo object and the dialog's controls. Ask sets up the controls, loads them from
 * the given info and shows the dialog. The filled info is copied back only when the user confirms
 * with OK. Dates are kept in the info as strings: they are parsed when shown and formatted again
 * when read back.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Register.Base;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// The controller gets its dialog from the view manager when it is built, so each instance owns
    /// one view and can show it many times through Ask.
    /// </summary>
    public class AdjacentSearchController : BaseSearch<IAdjacentSearchView>
    {
        public AdjacentSearchController(IController parent) : base(parent)
        {
            this._settings = this.Profile.Settings;
            this.Settings = this.Profile.Settings;
            View = this.ViewManager.AdjacentSearchView();
        }
        private Profile.Settings _settings
        {
            get;
            set;
        }

        /// <summary>
        /// Choices for the document type combo box: a blank first entry whose value is null, then
        /// one entry per known document type. Each entry is labelled with the type's value field
        /// and holds the type object itself.
        /// </summary>
        private IEnumerable<Cons<string, object>> TypesDoc = new Cons<string, object>[] { Cons.Make<string, object>("", null) }.Union(DocumentTypesList.DocumentTypes.Select(x => Cons.Make<string, object>(x.value, x)));
        void InitView()
        {
            View.InitTextBox(_wagonNumber, 8, true);
            View.InitComboBox(_documentType, TypesDoc);
            View.InitTextBox(_documentNumber, 15, false);
            
        }

        void ReleaseView()
        {
        }

        /// <summary>
        /// Loads the dialog from a filter. A null date string clears its picker; any other string
        /// goes through DateTime.Parse.
        /// </summary>
        void FillViewWithSearchSettings(AdjacentSearchInfo info)
        {
            View.SetString(_documentNumber, info.DocumentNumber);
            View.SetString(_wagonNumber, info.WagonNumber);
            View.SetDateTimePicker(_registrationDateFrom, info.DocumentStateDateFrom == null ? (DateTime?)null : DateTime.Parse(info.DocumentStateDateFrom));
            View.SetDateTimePicker(_registrationDateTo, info.DocumentStateDateTo == null ? (DateTime?)null : DateTime.Parse(info.DocumentStateDateTo));
            if (info.DocumentType.HasValue)
            {
                // Looks for the combo entry whose DocumentKindBrief has an id equal to the stored
                // DocumentType. The blank entry holds null, so its id is null and it can never
                // match.
                View.SetChoice(_documentType, TypesDoc.FirstOrDefault(x => ((x.Value as DocumentKindBrief)?.id) == info.DocumentType).Value);
            }
            else View.SetChoice(_documentType, null);

        }
        /// <summary>
        /// Writes the dialog's current values into the given info object, changing it in place. The
        /// date bounds pass through MinToday and MaxToday before they are formatted as strings.
        /// </summary>
        void FillAdjacentSearchInfoFromView(AdjacentSearchInfo info)
        {
            info.DocumentNumber = View.String(_registrationNumber);
            info.DocumentStateDateFrom = MinToday(GetDate(_registrationDateFrom)).ToDateTimeStr();
            info.DocumentStateDateTo = MaxToday(GetDate(_registrationDateTo)).ToDateTimeStr();
            info.WagonNumber = View.String(_wagonNumber);
            info.DocumentNumber=View.String(_documentNumber);
            // When the blank entry is chosen, the choice is null and DocumentType is cleared.
            // Otherwise the id of the chosen type object is stored.
            if (View.Choice(_documentType) != null)
            {
                info.DocumentType = (View.Choice(_documentType) as DocumentKindBrief).id;
            }
            else info.DocumentType=null;
        }


        public override void ResetFilter()
        {
            // Replaces the stored filter in the profile settings with a new default
            // AdjacentSearchInfo.
            Settings.AdjacentSearchInfo = new AdjacentSearchInfo();
        }
        /// <summary>
        /// Returns the same instance it was given. If the dialog is cancelled, that instance comes
        /// back unchanged.
        /// </summary>
        public AdjacentSearchInfo Ask(AdjacentSearchInfo searchInfo)
        {
            InitView();
            FillViewWithSearchSettings(searchInfo);
            // The reset button only refills the controls from a default filter and leaves
            // searchInfo as it is. The defaults are saved only if the user then presses OK.
            ViewEvent resetFilterEvent = x => { FillViewWithSearchSettings(new AdjacentSearchInfo()); };
            this.View.ResetToDefault += resetFilterEvent;
            if (View.ShowModal() == ModalResult.OK)
            {
                FillAdjacentSearchInfoFromView(searchInfo);
            }
            // The handler is removed after the modal closes, so repeated calls to Ask on the same
            // view do not pile up reset handlers.
            this.View.ResetToDefault -= resetFilterEvent;
            ReleaseView();
            return searchInfo;
        }





        /// <summary>
        /// The profile settings object that ResetFilter writes its new default filter into.
        /// </summary>
        private Profile.Settings Settings { get; set; }

        static readonly ControlId _documentNumber = ControlId.Intern("ID_DOCUMENT_NUMBER");
        static readonly ControlId _documentType = ControlId.Intern("ID_DOCUMENT_TYPE");
        static readonly ControlId _registrationDateFrom = ControlId.Intern("ID_REGISTRATION_DATE_FROM");
        static readonly ControlId _registrationDateTo = ControlId.Intern("ID_REGISTRATION_DATE_TO");
        static readonly ControlId _registrationNumber = ControlId.Intern("ID_REGISTER_NUMBER");

        static readonly ControlId _wagonNumber = ControlId.Intern("ID_WAGON_NUMBER");

        static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
        static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
        static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");
    }
}
