/*
 * Runs the modal search dialog for Pelnevan documents. Ask loads the saved form layout, fills the
 * controls from a search info object and hooks ResetToDefault to refill them with fresh defaults.
 * It then shows the dialog and, only on OK, copies the controls back into that same object.
 * Afterwards it unhooks the reset handler and saves the layout. ResetFilter replaces either the
 * client or the wagon search info in Settings, chosen by the document type given at construction.
 */
namespace ZalleDor.Controller.Register
{
	using System;
	using System.Collections.Generic;
	using ExtDate = ZalleDor.Util.Ext.DateTimeExt;
	
	using ZalleDor.Controller.Register.Base;
	using ZalleDor.Controller.Profile;

	using ZalleDor.Dom;

	using ZalleDor.UI.Interface;
	using ZalleDor.UI.Interface.Register;
	using ZalleDor.UI.Interface.Settings;

	using ZalleDor.Util;
	using ZalleDor.Util.Ext;


	public class PelnevanDocSearchController : ZalleDor.Controller.Register.Base.BaseSearch<IPelnevanDocSearchView>
	{
		#region Fields
		/// <summary>
		/// Keys that address the dialog's controls; the same key is used for setting and for
		/// reading a value.
		/// </summary>
		private static readonly ControlId _DateFrom = ControlId.Intern("ID_DATE_FROM");
		private static readonly ControlId _DateTo = ControlId.Intern("ID_DATE_TO");
		private static readonly ControlId _DocNumber = ControlId.Intern("ID_DOCNUMBER");
		private static readonly ControlId _DocType = ControlId.Intern("ID_DOCTYPE");
		private static readonly ControlId _ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
		private static readonly ControlId _ContractDateFrom = ControlId.Intern("ID_CONTRACT_DATE_FROM");
		private static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
		private static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
		private static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");
		#endregion
		#region Properties
		private Settings _settings { get; set; }
		private Settings Settings { get; set; }
		PelnevanDocumentTypeFor _DocTypeFor;
		/// <summary>
		/// The view is created once here and reused by every Ask call.
		/// </summary>
		public PelnevanDocSearchController(IController parent, PelnevanDocumentTypeFor docTypeFor) : base(parent)
		{
			_settings = Profile.Settings;
			Settings = Profile.Settings;
			_DocTypeFor = docTypeFor;
			View = ViewManager.PelnevanDocSearchView();

		}
		#endregion
		#region Private Methods

		private void InitView()
		{
			#region Init Values

			View.LoadSettings(Profile.Settings.UI.PelnevanDocSearchForm);

			List<Cons<string, object>> emptyList = new List<Cons<string, object>>();
			// The document type combo gets a single entry with an empty label and a null value.
			emptyList.Add(Cons.Make<string, object>("", null));
			
			View.InitComboBox(_DocType, emptyList, false);

			#endregion
		}
		private void ReleaseView()
		{
			View.SaveSettings(Profile.Settings.UI.PelnevanDocSearchForm);
		}
		private void FillViewWithSearchSettings(PelnevanDocSearchInfo info)
		{
			#region PelnevanDocSearchInfo

			View.SetChoice(_DocType, info.DocType);
			View.SetString(_DocNumber, info.DocNumber);
			View.SetString(_ContractNumber, info.ContractNumber);

			// A date is parsed only when its string is not null; a null string leaves the picker
			// empty. DateTime.Parse needs the stored text to be parseable.
			DateTime? date = default;
			if (info.CreateDateFrom != default) date = DateTime.Parse(info.CreateDateFrom);

			View.SetDateTimePicker(_DateFrom, date);

			date = default;
			if (info.CreateDateTo != default) date = DateTime.Parse(info.CreateDateTo);

			View.SetDateTimePicker(_DateTo, date);

			date = default;
			if (info.ContractDateFrom != default) date = DateTime.Parse(info.ContractDateFrom);

			View.SetDateTimePicker(_ContractDateFrom, date);

			#endregion
		}
		private void FillPelnevanDocSearchInfoFromView(PelnevanDocSearchInfo info)
		{
			#region PelnevanDocSearchInfo

			// DocType becomes null when nothing is chosen, otherwise the chosen item's string.
			info.DocType = View.Choice(_DocType) == default ? default : View.ChoiceString(_DocType);
			info.DocNumber = View.String(_DocNumber);
			info.ContractNumber = View.String(_ContractNumber);
			// Dates are written back as strings through ToDateTimeStr, the same fields that
			// FillViewWithSearchSettings parses on the next Ask.
			info.CreateDateFrom = MinToday(GetDate(_DateFrom)).ToDateTimeStr();
			info.CreateDateTo = MaxToday(GetDate(_DateTo)).ToDateTimeStr();
			info.ContractDateFrom = MinToday(GetDate(_ContractDateFrom)).ToDateTimeStr();

			#endregion
		}
		#endregion
		#region Methods

		public override void ResetFilter()
		{
			// Client resets the client search info; every other type resets the wagon search info.
			if(_DocTypeFor == PelnevanDocumentTypeFor.Client) Settings.PelnevanDocClientSearchInfo = new PelnevanDocSearchInfo(_DocTypeFor);
			else Settings.PelnevanDocWagonSearchInfo = new PelnevanDocSearchInfo(_DocTypeFor);
		}

		/// <summary>
		/// Returns the same instance it was given. Its fields change only when the dialog closes
		/// with OK.
		/// </summary>
		public PelnevanDocSearchInfo Ask(PelnevanDocSearchInfo searchInfo)
		{
			InitView();
			FillViewWithSearchSettings(searchInfo);

			// The handler is kept in a variable so the same delegate can be removed later;
			// otherwise handlers would pile up over repeated Ask calls.
			ViewEvent cmdResetToDefault = default;

			cmdResetToDefault = x => FillViewWithSearchSettings(new PelnevanDocSearchInfo(searchInfo.DocTypeFor));
			View.ResetToDefault += cmdResetToDefault;

			if (View.ShowModal() == ModalResult.OK)
			{
				FillPelnevanDocSearchInfoFromView(searchInfo);
			}

			View.ResetToDefault -= cmdResetToDefault;
			// The layout is saved whatever the dialog's result.
			ReleaseView();

			return searchInfo;
		}

		#endregion

	}
}
