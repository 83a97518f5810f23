/*
 * Drives a modal dialog in which the user picks which sections of a document to copy.
 * ChangeHeaderText sets the caption and window text and fills the checked list from one of four
 * label arrays, chosen by a code string. Ask checks every item, hooks the check events, shows the
 * dialog modally, unhooks them and reports OK or Cancel. The user's choices are read through
 * GetArrCheckedItems and isCopyAll. Ticking every list item turns the "copy all" flag on, and
 * turning that flag on ticks the whole list.
 */
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Controller.Nsi;

using ZalleDor.Controller.Doc.Consignment.Editors;

namespace ZalleDor.Controller.Register
{
	/// <summary>
	/// Search-based controller used only as a modal picker; it has no query filter of its own.
	/// </summary>
	public class CopyDocumentController :
		BaseSearch<IDocumentCopy>
	{

		#region "Static part"
		/// <summary>
		/// Control ids resolved through ControlId.Intern, so the same name always maps to the same
		/// id.
		/// </summary>
		private static readonly ControlId OkBtn = ControlId.Intern("ID_OK_BTN");
		private static readonly ControlId CancelBtn = ControlId.Intern("ID_CANCEL_BTN");
		private static readonly ControlId ResetBtn = ControlId.Intern("ID_RESET_BTN");
		private static readonly ControlId CopyText = ControlId.Intern("ID_TEXT");
		private static readonly ControlId WindowText = ControlId.Intern("ID_COPY_WINDOW");
		#endregion


		public CopyDocumentController(IController parent)
			:base(parent)
		{
			// The view is created once per controller and reused on every Ask call.
			View = ViewManager.DocumentCopy();
		}

		/// <summary>
		/// Eleven section labels; item order defines the index order of the bool array returned by
		/// GetArrCheckedItems.
		/// </summary>
		object[] list_gu = new object[]{
										"Станція відправлення",
										"Станція призначення",
										"Відпраник",
										"Одержувач",
										"Платник",
										"Інформація про вагони/контейнери",
										"Штемпеля та відмітки",
										"Заяви і відмітки відправника",
										"Супровідні документи",
										"Відомості про вантаж та його особливості перевезення",
										"Номер маршрутного поїзда"};

		/// <summary>
		/// Sixteen labels: the eleven base sections followed by five more.
		/// </summary>
		object[] list_smgs = new object[]{
										"Станція відправлення",
										"Станція призначення",
										"Відпраник",
										"Одержувач",
										"Платник",
										"Інформація про вагони/контейнери",
										"Штемпеля та відмітки",
										"Заяви і відмітки відправника",
										"Супровідні документи",
										"Відомості про вантаж та його особливості перевезення",
										"Номер маршрутного поїзда",
										"Станції прикордонних переходів",
										"Перелік перевізників",
										"Сплата провізних платежів",
										"Комерційна умова",
										"Заява перевізника"};

		/// <summary>
		/// Seventeen labels: the sixteen above plus one final section.
		/// </summary>
		object[] list_cim = new object[]{
										"Станція відправлення",
										"Станція призначення",
										"Відпраник",
										"Одержувач",
										"Платник",
										"Інформація про вагони/контейнери",
										"Штемпеля та відмітки",
										"Заяви і відмітки відправника",
										"Супровідні документи",
										"Відомості про вантаж та його особливості перевезення",
										"Номер маршрутного поїзда",
										"Станції прикордонних переходів",
										"Перелік перевізників",
										"Сплата провізних платежів",
										"Комерційна умова",
										"Заява перевізника",
										"ЦІМ інформація"};

		/// <summary>
		/// Same seventeen positions as list_cim; only the last label differs.
		/// </summary>
		object[] list_cim_smgs = new object[]{
										"Станція відправлення",
										"Станція призначення",
										"Відпраник",
										"Одержувач",
										"Платник",
										"Інформація про вагони/контейнери",
										"Штемпеля та відмітки",
										"Заяви і відмітки відправника",
										"Супровідні документи",
										"Відомості про вантаж та його особливості перевезення",
										"Номер маршрутного поїзда",
										"Станції прикордонних переходів",
										"Перелік перевізників",
										"Сплата провізних платежів",
										"Комерційна умова",
										"Заява перевізника",
										"ЦІМ/СМГС інформація"};

		/// <summary>
		/// Returns OK only when the dialog's ShowModal reports OK; any other result maps to Cancel,
		/// and the check handlers are released on both paths.
		/// </summary>
		public ModalResult Ask()
		{
			// Starts with everything checked, so a user who just presses OK copies all sections.
			FillViewWithCopySettings(true);
			CaptureView(View);
			// The reset action clears both the flag and the list, unlike the initial state, which
			// checks both.
			ViewEvent d = (id) => { FillViewWithCopySettings(false); };
			View.ResetToDefault += d;

			if (View.ShowModal() == ModalResult.OK)
			{

				ReleaseView(View);
				return ModalResult.OK;
			}

			ReleaseView(View);
			return ModalResult.Cancel;
		}

		/// <summary>
		/// A code of "90" selects list_gu, "79" or "94" select list_smgs, "95" selects list_cim,
		/// and "96" or "97" select list_cim_smgs. Longer lists get a taller control (175, 250, then
		/// 270). Any other code leaves the list and its height unchanged.
		/// </summary>
		public void ChangeHeaderText(string str, string name, string code)
		{
			View.SetString(CopyText, str);
			View.SetString(WindowText, name);
			if (code == "90")
			{ 
				View.SetListCheckedListBox(ControlsDictionary.CopyList, list_gu);
				View.SetHeight(ControlsDictionary.CopyList, 175);
			}
			else if (code == "79" || code == "94")
			{ 
				View.SetListCheckedListBox(ControlsDictionary.CopyList, list_smgs);
				View.SetHeight(ControlsDictionary.CopyList, 250);
			}
			else if (code == "95")
			{                
				View.SetListCheckedListBox(ControlsDictionary.CopyList, list_cim);
				View.SetHeight(ControlsDictionary.CopyList, 270);
			}
			else if (code == "96" || code == "97")
			{ 
				View.SetListCheckedListBox(ControlsDictionary.CopyList, list_cim_smgs);
				View.SetHeight(ControlsDictionary.CopyList, 270);
			}
		}

		/// <summary>
		/// One entry per list item, in label order; for example, with list_gu and only the first
		/// two items ticked, it returns 11 values of which the first two are true.
		/// </summary>
		public bool[] GetArrCheckedItems()
		{
			return View.FromCheckedToArray(ControlsDictionary.CopyList);
		}

		public bool isCopyAll()
		{
			return View.Flag(ControlsDictionary.CopyAll);
		}

		private void CaptureView(IDocumentCopy view)
		{
			view.IsCheckedAll += new ViewEvent(view_IsCheckedAll);
			view.IsCheckedList += new ViewEvent(view_IsCheckedList);
		}

		/// <summary>
		/// Checked list event
		/// </summary>
		/// <param name="id"></param>
		void view_IsCheckedList(ControlId id)
		{
			bool[] itemsFlags = GetArrCheckedItems();
			int count = 0;
			for(int i = 0; i < itemsFlags.Length; i++)
			{
				if (itemsFlags[i]) count++;
			}
			if (itemsFlags.Length == count)
				View.SetFlag(ControlsDictionary.CopyAll, true);
			else View.SetFlag(ControlsDictionary.CopyAll, false);
		}

		/// <summary>
		/// CheckAll event
		/// </summary>
		/// <param name="id"></param>
		void view_IsCheckedAll(ControlId id)
		{
			if(View.Flag(ControlsDictionary.CopyAll))
				View.SetFlag(ControlsDictionary.CopyList, true);
		}
		
		/// <summary>
		/// Must mirror CaptureView, otherwise the handlers would accumulate across repeated Ask
		/// calls.
		/// </summary>
		private void ReleaseView(IDocumentCopy view)
		{
			view.IsCheckedAll -= new ViewEvent(view_IsCheckedAll);
			view.IsCheckedList -= new ViewEvent(view_IsCheckedList);
		}

		private void FillViewWithCopySettings(bool isChecked)
		{
			View.SetFlag(ControlsDictionary.CopyAll, isChecked);
			View.SetFlag(ControlsDictionary.CopyList, isChecked);
		}

		#region Query details

		public override void ResetFilter()
		{
		}

		#endregion

	}
}
