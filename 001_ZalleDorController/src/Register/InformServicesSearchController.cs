/*
 * Runs a modal filter dialog for the list of inform-service documents. It moves a service name, a
 * file name, a comment, a date range and a show-deleted flag between an InformServiceSearchInfo
 * object and the dialog. Ask loads the saved form layout into the view, fills it from the given
 * info and shows it modally. The info is copied back only when the user confirms with OK. The form
 * layout is written back to the profile after every call, even on cancel. The service-type choices
 * are built once from the profile's service list and cached.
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
    public class InformServicesSearchController:BaseSearch<IInformServicesSearchView>
    {
        public InformServicesSearchController(IController parent) : base(parent)
        {
            this._settings = this.Profile.Settings;
            this.Settings = this.Profile.Settings;
            View = this.ViewManager.InformServicesSearchView();
        }
        private Profile.Settings _settings { get; set; }

        /// <summary>
        /// Holds the service-type choices once ServiceTypes has built them. It stays null until
        /// then.
        /// </summary>
        List<Cons<string, object>> _namesInformServices;


        /// <summary>
        /// Restores the form's stored UI settings before the combo box is filled and the dialog is
        /// shown.
        /// </summary>
        void InitView()
        {
            View.LoadSettings(Profile.Settings.UI.InformSearchForm);
            View.InitComboBox(_ServiceType, ServiceTypes, false);
            
        }

        /// <summary>
        /// Saves the form's UI settings back into the same profile object that InitView read them
        /// from.
        /// </summary>
        void ReleaseView()
        {
            View.SaveSettings(Profile.Settings.UI.InformSearchForm);
        }

        /// <summary>
        /// Builds the list on first access and returns the cached list after that, so the service
        /// list is fetched only once per controller. The list starts with a blank entry whose value
        /// is null.
        /// </summary>
        IEnumerable<Cons<string, object>> ServiceTypes
        {
            get
            {
                if (_namesInformServices == null)
                {
                    _namesInformServices = new List<Cons<string, object>>();
                    _namesInformServices.Add(Cons.Make<string, object>("", null));  
                    var serviceTypes = Profile.InformServicesUZ.GetServiceList();
                    // Only services whose Id is 3 or 4 are offered as choices.
                    var secondRow = serviceTypes.Where(key => key.Id == 3 || key.Id == 4);
                    foreach (var row in secondRow)
                    {
                        // The service name is both the label and the value. This lets SetChoice
                        // select an entry by the ServiceName string saved in the filter.
                        _namesInformServices.Add(Cons.Make<string, object>(row.Name, row.Name));
                    }
                }
                var q = _namesInformServices;
                return q;
            }
        }


        /// <summary>
        /// Loads the dialog from a filter. A null date string clears its picker; any other string
        /// goes through DateTime.Parse.
        /// </summary>
        void FillViewWithSearchSettings(InformServiceSearchInfo info)
        {
            View.SetChoice(_ServiceType, info.ServiceName);
            View.SetString(_FileName, info.FileName);
            View.SetString(_Comment, info.Comment);
            View.SetDateTimePicker(_DateFrom, info.DateFrom == null ? (DateTime?)null : DateTime.Parse(info.DateFrom));
            View.SetDateTimePicker(_DateTo, info.DateTo == null ? (DateTime?)null : DateTime.Parse(info.DateTo));

            View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);
        }
        /// <summary>
        /// Writes the dialog's values into the given info object, changing it in place. The date
        /// bounds pass through MinToday and MaxToday before they are formatted as strings.
        /// </summary>
        void FillInformServiceSearchInfoFromView(InformServiceSearchInfo info)
        {
            // The chosen service is read back as the string from the combo box, matching the
            // name-based values set in ServiceTypes.
            info.ServiceName = View.String(_ServiceType);
            info.FileName = View.String(_FileName);
            info.Comment = View.String(_Comment);
          
            info.DateFrom = MinToday(GetDate(_DateFrom)).ToDateTimeStr();
            info.DateTo = MaxToday(GetDate(_DateTo)).ToDateTimeStr();
            info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);
        }


        public override void ResetFilter()
        {
            // Replaces the stored filter in the profile settings with a new default
            // InformServiceSearchInfo.
            Settings.InformServiceSearchInfo = new InformServiceSearchInfo(); 
        }
        /// <summary>
        /// Returns the same instance it was given. On cancel it is returned unchanged, but
        /// ReleaseView still saves the form settings.
        /// </summary>
        public InformServiceSearchInfo Ask(InformServiceSearchInfo searchInfo)
        {
            InitView();
            FillViewWithSearchSettings(searchInfo);
            // The reset button only refills the controls from a default filter. searchInfo changes
            // only if OK is pressed afterwards.
            ViewEvent resetFilterEvent = x => { FillViewWithSearchSettings(new InformServiceSearchInfo()); };
            this.View.ResetToDefault += resetFilterEvent;
            if (View.ShowModal() == ModalResult.OK)
            {
                FillInformServiceSearchInfoFromView(searchInfo);
            }
            // The handler is removed once the modal closes, so repeated Ask calls on the same view
            // do not stack reset handlers.
            this.View.ResetToDefault -= resetFilterEvent;                           
            ReleaseView();
            return searchInfo;
        }




        private Profile.Settings Settings { get; set; }

        static readonly ControlId _DateFrom = ControlId.Intern("ID_DATE_FROM");
        static readonly ControlId _DateTo = ControlId.Intern("ID_DATE_TO");


        static readonly ControlId _ServiceType = ControlId.Intern("ID_NAME_SERVICETYPE");
        static readonly ControlId _FileName = ControlId.Intern("ID_FILENAME");
        static readonly ControlId _Comment = ControlId.Intern("ID_COMMENT");

        static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
        static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
        static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");

        static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

    }
}
