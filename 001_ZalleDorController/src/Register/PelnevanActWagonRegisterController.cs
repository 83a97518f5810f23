/*
 * Drives the register grid of wagon acts. Rows come from PelnevanActStorage, filtered by the
 * search info kept in Settings, and the status bar shows a summary of that filter. Read and
 * checked flags are written to storage as soon as they change. Viewing a row opens its document as
 * a PDF and marks it read. When a view is captured, its Sync, Export and Find actions are hooked,
 * and they are unhooked on release. Find and filter reset both end in ForceUpdate, so the grid
 * reloads with the new filter.
 */
namespace ZalleDor.Controller.Register
{
	using System;
	using System.Linq;
	using System.Text;
	using System.Collections.Generic;

	using ZalleDor.Dom;
	using ZalleDor.Util;
	using ZalleDor.WPF.UI;
	using ZalleDor.Util.Ext;

	using ZalleDor.Controller.Nsi;

	using ZalleDor.UI.Interface;
	using ZalleDor.UI.Interface.Register;
	using ZalleDor.UI.Interface.Settings;

	using ZalleDor.UI.Controls.DataViews;

	using static ZalleDor.Dom.PelnevanDocumentTypeFor;



	internal class PelnevanActWagonRegisterController : RegisterController<PelnevanActBriefInfo, PelnevanActWagonView>
	{
		/// <summary>
		/// Built in the constructor for wagon documents and added to Controllers; doFind and the
		/// ResetFilter handler both go through it.
		/// </summary>
		protected PelnevanActSearchController SearchCtrl { get; private set; }

		/// <summary>
		/// Starts with an empty handler, so HandleSync can raise it even when nobody has
		/// subscribed.
		/// </summary>
		public event EventHandler Sync = (x, y) => { };

		public PelnevanActWagonRegisterController(
		   IController parent
		 , NsiController nsiCtrl
		)
		  : base(parent, nsiCtrl)
		{
			SearchCtrl = new PelnevanActSearchController(this, PelnevanDocumentTypeFor.ForWagon);
			// The filter is cleared before ForceUpdate, so the reload queries with the cleared
			// search info.
			ResetFilter += (x, y) => { SearchCtrl.ResetFilter(); ForceUpdate(); };
			Controllers.Add(SearchCtrl);
		}

		private void DoClose(object sender, EventArgs e) => ForceUpdate();

		protected override string FormStringStatusbar()
		{
			// With no saved search info there is no filter to describe, so the status bar text is
			// empty.
			if (Settings.PelnevanActWagonSearchInfo == null) return "";

			StringBuilder sb = new StringBuilder();
			 
			// Passes null when both ends are empty; otherwise builds "з X  по Y". Remove(10) keeps
			// the first 10 characters of each end, so a non-null end must be at least 10
			// characters long.
			SetStringSearch(sb, "Дата: {0}{1}", (string.IsNullOrEmpty(Settings.PelnevanActWagonSearchInfo.CreateDateFrom)) && (string.IsNullOrEmpty(Settings.PelnevanActWagonSearchInfo.CreateDateTo)) ? null : string.Format("{0}  {1}", Settings.PelnevanActWagonSearchInfo.CreateDateFrom != null ? "з " + Settings.PelnevanActWagonSearchInfo.CreateDateFrom.Remove(10) : "", Settings.PelnevanActWagonSearchInfo.CreateDateTo != null ? "по " + Settings.PelnevanActWagonSearchInfo.CreateDateTo.Remove(10) : ""));
			SetStringSearch(sb, "Номер : {0}{1}", Settings.PelnevanActWagonSearchInfo.DocNumber);
			SetStringSearch(sb, "Вид : {0}{1}", Settings.PelnevanActWagonSearchInfo.DocType);
			SetStringSearch(sb, "Номер договору : {0}{1}", Settings.PelnevanActWagonSearchInfo.ContractNumber);
			SetStringSearch(sb, "Дата договору: {0}{1}", (string.IsNullOrEmpty(Settings.PelnevanActWagonSearchInfo.ContractDateFrom)) && (string.IsNullOrEmpty(Settings.PelnevanActWagonSearchInfo.ContractDateTo)) ? null : string.Format("{0}  {1}", Settings.PelnevanActWagonSearchInfo.ContractDateFrom != null ? "з " + Settings.PelnevanActWagonSearchInfo.ContractDateFrom.Remove(10) : "", Settings.PelnevanActWagonSearchInfo.ContractDateTo != null ? "по " + Settings.PelnevanActWagonSearchInfo.ContractDateTo.Remove(10) : ""));

			return sb.ToString();
		}
		/// <summary>
		/// A cell counts as having content only when the row's source is marked read (IsReaded
		/// equals 1).
		/// </summary>
		protected override Boolean TestContentCell(PelnevanActWagonView source) => source.Source.IsReaded == 1;

		/// <summary>
		/// Flips the flag between 1 and 0 and saves it at once for this single id.
		/// </summary>
		protected override Boolean setAsCheckedOneDoc(PelnevanActWagonView source)
		{
			// Обратное значение - означает : "Был отмечен - больше не будет отмечен"
			source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;

			// Сохраняем
			this.Profile.PelnevanActStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);

			return true;
		}
		/// <summary>
		/// Changes the in-memory flag on every row first, then saves the same value to storage in
		/// batches.
		/// </summary>
		protected override Boolean SetAsReadedOrCheckedDoc(IEnumerable<PelnevanActWagonView> source, ColumnsName cn, Boolean value)
		{
			// Устанавливаем во вью
			foreach (var row in source)
			{
				switch (cn)
				{
					case ColumnsName.IsReaded: row.Source.IsReaded = value ? 1 : 0; break;
					case ColumnsName.IsChecked: row.Source.IsChecked = value ? 1 : 0; break;
				}
			}

			Int32 index = 0;

			for (;;)
			{
				// Ids are sorted as strings and sent 2000 at a time. With 4500 rows, the passes at
				// index 0, 2000 and 4000 send 2000, 2000 and 500 ids, and the loop stops after the
				// pass that yields none.
				String[] ids =
				   source
					  .Select(x => x.Source.Id.ToString())
					  .OrderBy(x => x)
					  .Skip(index)
					  .Take(2000)
					  .ToArray()
				;

				// The storage save methods take one comma-separated string of ids, whether it
				// holds one id or a whole batch.
				String id = String.Join(", ", ids);

				// and save
				switch (cn)
				{
					case ColumnsName.IsReaded: this.Profile.PelnevanActStorage.SaveIsReadedDocument(id, value ? 1 : 0); break;
					case ColumnsName.IsChecked: this.Profile.PelnevanActStorage.SaveIsCheckedDocument(id, value ? 1 : 0); break;
				}

				index += 2000;
				if (ids.Length == 0) break;
			}

			return true;
		}
		protected override bool SetAsReadedDoc(PelnevanActBriefInfo source,  Boolean IsReaded)
		{
			source.IsReaded = IsReaded ? 1 : 0;
			this.Profile.PelnevanActStorage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);

			return true;
		}
		protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
		{
			base.DoSetSelectedDocument(sender, ev);
		}
		protected override void OnViewCaptured(IRegisterView view)
		{
			base.OnViewCaptured(view);

			// Only views that implement IDocumentRegisterActions offer these actions; other views
			// get the base behaviour alone.
			if (view is IDocumentRegisterActions actions)
			{
				actions.Sync.Emitted += HandleSync;
				actions.Export.Emitted += HandleExport;
				actions.Find.Emitted += doFind;
			}
		}
		private void HandleSync(object sender, EventArgs e)
		{
			Sync(sender, e);
		}
		private void HandleExport(object sender, EventArgs arg)
		{
			// Export needs a selected row; it loads the full document by Id and uses the row's
			// FileName.
			if (SelectedEntityItem == null) return;
			ExportDocument(Profile.PelnevanActStorage.GetDocument(SelectedEntityItem.Id), SelectedEntityItem.FileName);
		}

		protected override void OnViewReleased(IRegisterView view)
		{
			// Unhooks the same three handlers that OnViewCaptured attached, before the base class
			// releases the view.
			if (view is IDocumentRegisterActions actions)
			{

				actions.Sync.Emitted -= HandleSync;
				actions.Export.Emitted -= HandleExport;
				actions.Find.Emitted -= doFind;
			}

			base.OnViewReleased(view);

		}
		/// <summary>
		/// Checked rows are taken from the grid's checkbox column, not from Source.IsChecked.
		/// </summary>
		protected override IEnumerable<PelnevanActWagonView> GetAllChecked(IEnumerable<PelnevanActWagonView> source) => source.Where(x => x.CheckBoxColumn.IsCheck);


		protected override  IEnumerable<PelnevanActWagonView> GetAllUnReaded(IEnumerable<PelnevanActWagonView> source) => source.Where(x => x.Source.IsReaded == 0);

		protected override ITableSettings GetSettingSource() => Settings.UI.PelnevanActWagonRegisterSettings;

		/// <summary>
		/// Every reload queries storage with the current wagon search info from Settings.
		/// </summary>
		protected override IEnumerable<PelnevanActBriefInfo> QueryData() => Profile.PelnevanActStorage.FindDocuments(Settings.PelnevanActWagonSearchInfo);

		protected override void DoView()
		{
			// Needs a selected row. The splash stays open while the document loads and the viewer
			// opens, and marking the row read comes after the viewer call.
			if (SelectedEntityItem == null) return;

			var splashView = ViewManager.EditorSplashView();
			splashView.SetMessage("Завантаження документа...");

			// Обновляем документ
			var doc = this.Profile.PelnevanActStorage.GetDocument(SelectedEntityItem.Id);

			// Открываем документ           
			PDF.DoView(doc, SelectedEntityItem.FileName, null);
			
			// Ставим - отмечен как уже открытый
			SetAsReadedDoc(SelectedEntityItem, true);
			
			splashView.SplashClose();
		}
		private void NextDocument_Emitted(object sender, EventArgs e)
		{
			// Moves the selection by one row, then opens the new selection through DoView.
			RegisterView.SelectedRowIndex++;
			DoView();
		}

		private void PreviousDocument_Emitted(object sender, EventArgs e)
		{
			RegisterView.SelectedRowIndex--;
			DoView();
		}
		protected override void DoEdit()
		{
			if (SelectedEntityItem != null) doEdit(SelectedEntityItem.Id);
		}

		/// <summary>
		/// This register creates no documents, gives no search details and deletes nothing.
		/// </summary>
		protected override Boolean DoNew() => false;

		protected override DocumentSearchDetails InfoSearch => null;

		protected override void DoDelete() { }

		protected override void DoDefaultAction() => DoView();

		protected override void DoApplyActionFilter()
		{
			// Actions are cleared first, then Sync, View and Export are switched on;
			// SaveVisualForm is enabled only when GetVisualForm is.
			IDocumentRegisterActions actions = RegisterView as IDocumentRegisterActions;
			actions.ClearActions();

			actions.Sync.Enabled = true;
			actions.View.Enabled = true;
			actions.Export.Enabled = true;
			actions.SaveVisualForm.Enabled = actions.GetVisualForm.Enabled;
			actions.SaveVisualForm.Allowed = actions.SaveVisualForm.Allowed;
		}

		private void doFind(object sender, EventArgs e)
		{
			// The dialog starts from the current search info, and its result is stored back in
			// Settings before the reload.
			Settings.PelnevanActWagonSearchInfo = SearchCtrl.Ask(Settings.PelnevanActWagonSearchInfo);
			ForceUpdate();
		}
		private void doEdit(Int32 id) { }
	}
}
