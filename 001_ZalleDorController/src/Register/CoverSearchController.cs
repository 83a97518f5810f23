/*
 * Runs a modal dialog for entering cover document search criteria. Ask loads the saved form
 * layout, copies a CoverSearchInfo into the view, wires event handlers and shows the dialog. Only
 * when the user confirms with OK does it write the view's values back into the same object, which
 * it then returns. One shared pair of type code and name fields serves two reference types, and
 * the GU or SMGS radio button decides which storage and picker that pair is looked up in. Form
 * settings are saved after the dialog closes, whatever the result.
 */
using System;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;

using ZalleDor.Util.Ext;

using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

using ZalleDor.Controller.Auxillary;
using System.Linq;

namespace ZalleDor.Controller.Register
{
	public class CoverSearchController : ZalleDor.Controller.Register.Base.BaseSearch<ICoverSearchView>
	{
		/// <summary>
		/// Control identifiers are interned once per class and shared by every instance; each names
		/// a control in the view that the methods below read or write.
		/// </summary>
		private static readonly ControlId created_from = ControlId.Intern("ID_CREATED_FROM");
		private static readonly ControlId created_to = ControlId.Intern("ID_CREATED_TO");
		private static readonly ControlId cover_name = ControlId.Intern("ID_COVER_NAME");
		private static readonly ControlId type_btn = ControlId.Intern("ID_TYPE_BTN");
        private static readonly ControlId type_code = ControlId.Intern("ID_TYPE_CODE");
		private static readonly ControlId type_name = ControlId.Intern("ID_TYPE_NAME");
        private static readonly ControlId cover_register_number = ControlId.Intern("ID_COVER_REGISTER_NUMBER");
        private static readonly ControlId start_from = ControlId.Intern("ID_START_FROM");
		private static readonly ControlId start_to = ControlId.Intern("ID_START_TO");
        private static readonly ControlId end_from = ControlId.Intern("ID_END_FROM");
        private static readonly ControlId end_to = ControlId.Intern("ID_END_TO");
        private static readonly ControlId optionGU = ControlId.Intern("ID_COVER_GU");
        private static readonly ControlId optionSMGS = ControlId.Intern("ID_COVER_SMGS");
        private static readonly ControlId ShowDeletedDocuments = ControlId.Intern("ID_SHOW_DELETED_DOCUMENTS");

		/// <summary>
		/// Two typed views of a picker; the constructor fills both from the same provider, so that
		/// provider has to serve both reference types.
		/// </summary>
		private ZalleDor.UI.Interface.INsiPickerProvider<CoverDocTypeBriefInfo> _CoverDocTypePicker;
        private ZalleDor.UI.Interface.INsiPickerProvider<CoverDocSmgsTypeBriefInfo> _CoverDocSmgsTypePicker;

        /// <summary>
        /// Captured from the profile in the constructor; ResetFilter replaces the CoverSearchInfo
        /// held in it.
        /// </summary>
        private Profile.Settings Settings { get; set; }

		public CoverSearchController(IController parent, IPickerProvider nsiCtrl) : base(parent)
		{
			Settings = Profile.Settings;

			// The view is created here, before Ask, so InitView and the handlers attached in Ask
			// can rely on it.
			View = ViewManager.CoverSearchView();
			_CoverDocTypePicker = nsiCtrl;
            _CoverDocSmgsTypePicker = nsiCtrl;
		}

		private void InitView()
		{
			// Restores the saved form layout; Ask pairs this with ReleaseView, which saves the
			// same settings section after the dialog closes.
			View.LoadSettings(Profile.Settings.UI.CoverSearchForm);
		}

		private void ReleaseView()
		{
			View.SaveSettings(Profile.Settings.UI.CoverSearchForm);
		}

		private void FillViewWithSearchSettings(CoverSearchInfo info)
		{
            View.SetFlag(ShowDeletedDocuments, info.ShowDeletedDocuments);

            // A null inner criteria object is replaced in place, so the caller's info gains an
            // empty one even if the dialog is later cancelled.
            if (info.coverDocSearchInfo == null)
                info.coverDocSearchInfo = new LordaLia.WebOffice.CoverDocSearchInfo();

            View.SetString(cover_name, info.coverDocSearchInfo.Name);
            View.SetString(cover_register_number , info.coverDocSearchInfo.RegistrationNumber);
            
            // A GU code takes precedence: if both codes are set, only TypeCode is shown, with the
            // GU option selected. With neither set, GU is selected and both fields are cleared.
            if (!string.IsNullOrEmpty(info.coverDocSearchInfo.TypeCode))
            {
                View.SetRadioButton(optionGU, true);

    			// Only the first match is used; an unknown code leaves type_code as it was and
    			// blanks only the name.
    			CoverDocTypeBriefInfo typeInfo = Profile.NsiStorage.CoverDocType.FindByCode(info.coverDocSearchInfo.TypeCode, null).FirstOrDefault();

    			if (typeInfo == null)
    				View.SetString(type_name, string.Empty);
    			else {
                    View.SetString(type_code, typeInfo.Code.ToString());
                    View.SetString(type_name, typeInfo.Name);
    			}
    		}
            else if (!string.IsNullOrEmpty(info.coverDocSearchInfo.TypeCodeSmgs))
            {
                View.SetRadioButton(optionSMGS, true);

                CoverDocSmgsTypeBriefInfo typeInfoSmgs = Profile.NsiStorage.CoverDocSmgsType.FindByCode(info.coverDocSearchInfo.TypeCodeSmgs, null).FirstOrDefault();

                if (typeInfoSmgs == null)
                    View.SetString(type_name, string.Empty);
                else
                {
                    View.SetString(type_code, typeInfoSmgs.Code.ToString());
                    View.SetString(type_name, typeInfoSmgs.Name);
                }
            }
            else
            {
                View.SetRadioButton(optionGU, true);

                View.SetString(type_code, string.Empty);
                View.SetString(type_name, string.Empty);
            }

			// A null date string leaves the picker empty; any other value goes through
			// DateTime.Parse, which throws FormatException on text it cannot read.
			DateTime? createdFrom = null;
			if (info.coverDocSearchInfo.RegistrationFrom != null) createdFrom = DateTime.Parse(info.coverDocSearchInfo.RegistrationFrom);
            View.SetDateTimePicker(created_from, createdFrom);	

			DateTime? createdTo = null;
			if (info.coverDocSearchInfo.RegistrationTo != null) createdTo = DateTime.Parse(info.coverDocSearchInfo.RegistrationTo);
			View.SetDateTimePicker(created_to, createdTo);

            DateTime? startFrom = null;
		    if (info.coverDocSearchInfo.ValidFrom != null) startFrom = DateTime.Parse(info.coverDocSearchInfo.ValidFrom);
		    View.SetDateTimePicker(start_from, startFrom);

            DateTime? startTo = null;
            if (info.coverDocSearchInfo.ValidTo != null) startTo = DateTime.Parse(info.coverDocSearchInfo.ValidTo);
            View.SetDateTimePicker(start_to, startTo);
		}

		private void FillCoverSearchInfoFromView(CoverSearchInfo info)
		{
            // Replaces the criteria object wholesale rather than editing it. The shared code field
            // goes to TypeCode or TypeCodeSmgs depending on the checked option, and the other is
            // set to null; for example, code 12 with SMGS checked gives TypeCode null and
            // TypeCodeSmgs "12".
            info.ShowDeletedDocuments = View.Flag(ShowDeletedDocuments);

            info.coverDocSearchInfo = new LordaLia.WebOffice.CoverDocSearchInfo
			{
                Name = View.String(cover_name),
                RegistrationNumber = View.String(cover_register_number),

                TypeCode = View.IsChecked(optionGU) ? View.String(type_code) : null,
                TypeCodeSmgs = View.IsChecked(optionSMGS) ? View.String(type_code) : null,

                RegistrationFrom = MinToday(GetDate(created_from)).ToDateTimeStr(),
                RegistrationTo = MaxToday(GetDate(created_to)).ToDateTimeStr(),

                ValidFrom = MinToday(GetDate(start_from)).ToDateTimeStr(),
                ValidTo = MaxToday(GetDate(start_to)).ToDateTimeStr()
			};
		}

		public override void ResetFilter()
		{
			// Discards the stored criteria by putting a new default object into the profile
			// settings.
			Settings.CoverSearchInfo = new CoverSearchInfo();
		}

        /// <summary>
        /// Returns the object it was given, changed by the view only when the user presses OK.
        /// </summary>
        public CoverSearchInfo Ask(CoverSearchInfo searchInfo)
		{
			InitView();
			FillViewWithSearchSettings(searchInfo);

			// Reset refills the controls from a default object, so the defaults match a new
			// CoverSearchInfo; the delegate is kept in a local so the same instance can be removed
			// after the dialog.
			ViewEvent resetToDefaultHandler = (x) => FillViewWithSearchSettings(new CoverSearchInfo());

            View.ResetToDefault += resetToDefaultHandler;
			View.SelectType += View_SelectType;
			// Leaving the type code control resolves the typed code to its name through
			// ChengedTypeCode.
			View.LostFocus += Bind.ToControl(type_code, ChengedTypeCode, true);

            // Toggling either option clears the code and name, since the pair is looked up in a
            // different storage after the switch.
            View.FlagChanged += Bind.ToControl(optionGU, OptionChanged, true);
            View.FlagChanged += Bind.ToControl(optionSMGS, OptionChanged, true);

			if (View.ShowModal() == ModalResult.OK)
			{
				FillCoverSearchInfoFromView(searchInfo);
			}

			// The reset and select-type handlers are removed once the dialog has closed.
			View.ResetToDefault -= resetToDefaultHandler;
			View.SelectType -= View_SelectType;
			View.LostFocus -= Bind.ToControl(type_code, ChengedTypeCode, true);
			
			// Runs for both OK and cancel, so layout changes are saved either way.
			ReleaseView();

			return searchInfo;
		}

		/// <summary>
		/// Looks up the typed code in the storage of the checked option and rewrites the code text
		/// from the found record's Code; an unknown or empty code blanks only the name.
		/// </summary>
		private void ChengedTypeCode(ControlId id)
		{
			string code = View.String(id);

			if (!string.IsNullOrEmpty(code))
			{
                if (View.IsChecked(optionGU))
                {
                    CoverDocTypeBriefInfo info = Profile.NsiStorage.CoverDocType.FindByCode(code, null).FirstOrDefault();

                    if (info == null)
                    {
                        View.SetString(type_name, string.Empty);
                        // Returning here skips the SMGS branch as well; when GU is checked, the
                        // SMGS check below would normally be false anyway.
                        return;
                    }

                    View.SetString(type_code, info.Code.ToString());
                    View.SetString(type_name, info.Name);
                }

                if (View.IsChecked(optionSMGS))
                {
                    CoverDocSmgsTypeBriefInfo info = Profile.NsiStorage.CoverDocSmgsType.FindByCode(code, null).FirstOrDefault();

                    if (info == null)
                    {
                        View.SetString(type_name, string.Empty);
                        return;
                    }

                    View.SetString(type_code, info.Code.ToString());
                    View.SetString(type_name, info.Name);
                }
            }
			else
                View.SetString(type_name, string.Empty);
        }

		/// <summary>
		/// Opens the picker for the checked option and copies its result back; a null result leaves
		/// both fields untouched.
		/// </summary>
		private void View_SelectType(ControlId id)
		{
            if (View.IsChecked(optionGU))
            {
                CoverDocTypeBriefInfo typeInfo;

                // An empty or non-numeric code opens the picker unfiltered; otherwise the current
                // code and name are passed so the picker starts on them. GU codes are numeric, so
                // the text is parsed as an int here.
                int parsedCode;
                if (string.IsNullOrEmpty(View.String(type_code)) || !int.TryParse(View.String(type_code), out parsedCode))
                    typeInfo = _CoverDocTypePicker.Ask("");
                else
                    typeInfo = _CoverDocTypePicker.Ask(new CoverDocTypeBriefInfo
                    {
                        Code = parsedCode,
                        Name = View.String(type_name)
                    });

                if (typeInfo != null)
                {
                    View.SetString(type_code, typeInfo.Code.ToString());
                    View.SetString(type_name, typeInfo.Name);
                }
            }

            if (View.IsChecked(optionSMGS))
            {
                CoverDocSmgsTypeBriefInfo typeInfo;

                // SMGS codes are strings, so any non-empty text is passed to the picker without
                // parsing.
                if (string.IsNullOrEmpty(View.String(type_code)))
                    typeInfo = _CoverDocSmgsTypePicker.Ask("");
                else
                    typeInfo = _CoverDocSmgsTypePicker.Ask(new CoverDocSmgsTypeBriefInfo
                    {
                        Code = View.String(type_code),
                        Name = View.String(type_name)
                    });

                if (typeInfo != null)
                {
                    View.SetString(type_code, typeInfo.Code.ToString());
                    View.SetString(type_name, typeInfo.Name);
                }
            }
        }

        /// <summary>
        /// Ignores which option fired; any change to either option clears both fields.
        /// </summary>
        private void OptionChanged(ControlId id)
        {
            View.SetString(type_code, "");
            View.SetString(type_name, "");
        }
    }
}
