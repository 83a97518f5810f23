/*
 * Drives a register grid of notes, built like the act register: rows come from the note storage
 * through the filter in Settings, a search controller edits that filter, and read and checked
 * flags are saved back in batches. Notes carry their text in the row, so the controller shows the
 * selected note's text in a view control instead of opening a file. Applying the action filter
 * also marks that note read. Export writes the same text out as a file, and the Sync, Export and
 * Find actions stay hooked while a view is captured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ZalleDor.Util;
using UI = ZalleDor.UI;
using ZalleDor.Dom;
using ZalleDor.Controller.Nsi;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Controller.Register
{
  internal class PelnevanNoteRegisterController
		: RegisterController<PelnevanNoteBriefInfo, UI.Controls.DataViews.PelnevanNoteView>
	{
    /// <summary>
    /// Interned id of the view control that DoApplyActionFilter fills with the selected note's
    /// text.
    /// </summary>
    private static readonly UI.Interface.ControlId _NoteText = UI.Interface.ControlId.Intern("ID_PELNEVAN_NOTE_TEXT");
    protected PelnevanNoteSearchController SearchCtrl { get; private set; }

    /// <summary>
    /// Starts with an empty delegate so HandleSync can raise it without a null check.
    /// </summary>
    public event EventHandler Sync = delegate { };
    public PelnevanNoteRegisterController(IController parent, NsiController nsiCtrl)
      : base(parent, nsiCtrl)
    {
      this.SearchCtrl = new PelnevanNoteSearchController(this);

      // The grid is refreshed right after the search controller resets its filter, so it does not
      // keep rows from the old filter.
      this.ResetFilter += (x, y) => { this.SearchCtrl.ResetFilter(); ForceUpdate(); };

      this.Controllers.Add(this.SearchCtrl);
    }
    private void DoClose(object sender, EventArgs e)
    {
      this.ForceUpdate();
    }
    /// <summary>
    /// Returns an empty string when no filter is set. The date range shows a from part or a to part
    /// only for a non-null bound, each cut to its first ten characters, and passes null when both
    /// bounds are empty; the note type and contract number follow.
    /// </summary>
    protected override string FormStringStatusbar()
    {
      if (this.Settings.PelnevanNoteSearchInfo == null)
        return "";

      var sb = new StringBuilder();

      SetStringSearch(sb, "Дата: {0}{1}", (!(string.IsNullOrEmpty(this.Settings.PelnevanNoteSearchInfo.CreateDateFrom) &&
                                      string.IsNullOrEmpty(this.Settings.PelnevanNoteSearchInfo.CreateDateTo))
                                      ? string.Format("{0}  {1}",
                                       this.Settings.PelnevanNoteSearchInfo.CreateDateFrom != null
                                       ? "з " + this.Settings.PelnevanNoteSearchInfo.CreateDateFrom.Remove(10) : "",
                                       this.Settings.PelnevanNoteSearchInfo.CreateDateTo != null
                                       ? "по " + this.Settings.PelnevanNoteSearchInfo.CreateDateTo.Remove(10) : "") : null));

      SetStringSearch(sb, "Вид : {0}{1}", this.Settings.PelnevanNoteSearchInfo.NoteType);

      SetStringSearch(sb, "Номер договору : {0}{1}", this.Settings.PelnevanNoteSearchInfo.ContractNumber);
      return sb.ToString();
    }

    protected override bool TestContentCell(UI.Controls.DataViews.PelnevanNoteView source)
    {
      // Only IsReaded equal to 1 counts as read for the grid.
      return source.Source.IsReaded == 1;
    }

    /// <summary>
    /// Toggles IsChecked, so 1 becomes 0 and any other value becomes 1, and saves it for this one
    /// Id.
    /// </summary>
    protected override bool setAsCheckedOneDoc(UI.Controls.DataViews.PelnevanNoteView source)
    {
      source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
      this.Profile.PelnevanNoteStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
      return true;
    }

    /// <summary>
    /// Same scheme as the act register: flags are set in memory, then saved in batches of up to
    /// 2000 Ids sorted as strings.
    /// </summary>
    protected override bool SetAsReadedOrCheckedDoc(IEnumerable<UI.Controls.DataViews.PelnevanNoteView> source, ColumnsName cn, bool value)
    {
      // Помечаем проверенные .
      foreach (UI.Controls.DataViews.PelnevanNoteView document in source)
      {
        switch (cn)
        {
          case ColumnsName.IsReaded:
            document.Source.IsReaded = value ? 1 : 0;
            break;
          case ColumnsName.IsChecked:
            document.Source.IsChecked = value ? 1 : 0;
            break;
        }
      }
      // With 2001 rows the passes take 2000 Ids and then 1, and the third pass breaks on an empty
      // batch.
      int i = 0;
      string[] ids;
      string idsSqlVar;
      do
      {
        ids = source
            .Select(x => x.Source.Id.ToString()).OrderBy(x => x)
            .Skip(i)
            .Take(2000).ToArray();
        if (ids.Length == 0) break;

        // Storage receives each batch as one comma-separated list of Ids.
        idsSqlVar = string.Join(", ", ids);

        switch (cn)
        {
          case ColumnsName.IsReaded:
            this.Profile.PelnevanNoteStorage.SaveIsReadedDocument(idsSqlVar, value ? 1 : 0);
            break;
          case ColumnsName.IsChecked:
            this.Profile.PelnevanNoteStorage.SaveIsCheckedDocument(idsSqlVar, value ? 1 : 0);
            break;
        }
        i += 2000;
      } while (ids.Length > 0);
      return true;
    }

    /// <summary>
    /// Returns false and skips the storage write when the note already has the requested state, so
    /// repeated calls from DoView and DoApplyActionFilter do not write again.
    /// </summary>
    protected override bool SetAsReadedDoc(PelnevanNoteBriefInfo source, bool IsReaded)
    {
			int readInd = IsReaded ? 1 : 0;
			if (source.IsReaded == readInd)
			return false;
      source.IsReaded = readInd;
      this.Profile.PelnevanNoteStorage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
      return true;
    }

    protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedDocument(sender, ev);
    }
    /// <summary>
    /// Sync, Export and Find are hooked only when the view also offers document actions;
    /// OnViewReleased removes the same handlers.
    /// </summary>
    protected override void OnViewCaptured(UI.Interface.Register.IRegisterView view)
    {
      base.OnViewCaptured(view);
      var DocumentRegisterActionsView = view as UI.Interface.Register.IDocumentRegisterActions;

      if (DocumentRegisterActionsView == null)
        return;

      DocumentRegisterActionsView.Sync.Emitted += HandleSync;
      DocumentRegisterActionsView.Export.Emitted += HandleExport;
      DocumentRegisterActionsView.Find.Emitted += this.doFind;
    }
    private void HandleSync(object sender, EventArgs e)
    {
      this.Sync(sender, e);
    }
    private void HandleExport(object sender, EventArgs arg)
    {
      // A note has no file: its text is written as a text file named after its kind and date.
      if (SelectedEntityItem == null) return;
      // Null text gives an empty UTF-8 file.
      ExportDocument(Encoding.UTF8.GetBytes(SelectedEntityItem.Text ?? ""),
        string.Format("{0} {1:dd.MM.yyyy}.txt", SelectedEntityItem.NoteType, SelectedEntityItem.CreateDate));
    }

    /// <summary>
    /// Unhooks the handlers before the base release, the reverse of the order in OnViewCaptured.
    /// </summary>
    protected override void OnViewReleased(UI.Interface.Register.IRegisterView view)
    {
      var DocumentRegisterActionsView = view as UI.Interface.Register.IDocumentRegisterActions;

      if (DocumentRegisterActionsView != null)
      {
        DocumentRegisterActionsView.Sync.Emitted -= HandleSync;
        DocumentRegisterActionsView.Export.Emitted -= HandleExport;
        DocumentRegisterActionsView.Find.Emitted -= this.doFind;
      }
      base.OnViewReleased(view);
    }

    /// <summary>
    /// Checked means the grid checkbox is ticked, not the stored IsChecked flag.
    /// </summary>
    protected override IEnumerable<UI.Controls.DataViews.PelnevanNoteView> GetAllChecked(IEnumerable<UI.Controls.DataViews.PelnevanNoteView> source)
    {
      return source.Where(x => x.CheckBoxColumn.IsCheck);
    }

    protected override IEnumerable<UI.Controls.DataViews.PelnevanNoteView> GetAllUnReaded(IEnumerable<UI.Controls.DataViews.PelnevanNoteView> source)
    {
      return source.Where(x => x.Source.IsReaded == 0);
    }

    protected override UI.Interface.Settings.ITableSettings GetSettingSource()
    {
      return this.Settings.UI.PelnevanNoteRegisterSettings;
    }

    /// <summary>
    /// Uses whatever filter Settings holds, so doFind changes the result by storing a new filter
    /// before ForceUpdate.
    /// </summary>
    protected override IEnumerable<PelnevanNoteBriefInfo> QueryData()
    {
      return this.Profile.PelnevanNoteStorage.FindDocuments(this.Settings.PelnevanNoteSearchInfo);
    }

    /// <summary>
    /// Viewing a note only marks it read; DoApplyActionFilter is what shows its text.
    /// </summary>
    protected override void DoView()
    {
      if (SelectedEntityItem == null) return;
      SetAsReadedDoc(SelectedEntityItem, true);
    }

    protected override void DoEdit()
    {
      if (SelectedEntityItem != null) doEdit(SelectedEntityItem.Id);
    }

    protected override bool DoNew()
    {
      return false;
    }

    protected override DocumentSearchDetails InfoSearch => null;

    protected override void DoDelete()
    {
    }

    protected override void DoDefaultAction()
    {
      this.DoView();
    }

    /// <summary>
    /// Without a selection, the text control is left as it was. With one, the note's text is
    /// written to the _NoteText control and the note is marked read.
    /// </summary>
    protected override void DoApplyActionFilter()
    {
      if (SelectedEntityItem == null) return;      
      RegisterView.SetString(_NoteText, SelectedEntityItem.Text);      
      SetAsReadedDoc(SelectedEntityItem, true);
    }

    private void doFind(object sender, EventArgs e)
    {
      // Ask receives the current filter and its result replaces the filter in Settings;
      // ForceUpdate then reloads the grid.
      this.Settings.PelnevanNoteSearchInfo = this.SearchCtrl.Ask(this.Settings.PelnevanNoteSearchInfo);
			ForceUpdate();
    }
    private void doEdit(int id)
    {
    }
  }
}
