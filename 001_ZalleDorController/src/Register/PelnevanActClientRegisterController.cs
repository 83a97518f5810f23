/*
 * Drives a register grid of client act documents. It pulls rows from the act storage using the
 * search filter kept in Settings, shows a status-bar summary of that filter, and saves read and
 * checked flags back to storage. A search controller owned by this controller edits the filter,
 * and both the Find action and the ResetFilter event end in ForceUpdate so the grid is queried
 * again. View actions are hooked when a view is captured and unhooked when it is released. Viewing
 * or exporting a row loads its bytes from storage by Id.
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


namespace ZalleDor.Controller.Register
{
  internal class PelnevanActClientRegisterController
		: RegisterController<PelnevanActBriefInfo, UI.Controls.DataViews.PelnevanActClientView>
	{
    /// <summary>
    /// Created in the constructor for client documents and added to Controllers; doFind and the
    /// reset handler change the filter through it.
    /// </summary>
    protected PelnevanActSearchController SearchCtrl { get; private set; }

    /// <summary>
    /// Starts with an empty delegate so HandleSync can raise it without a null check.
    /// </summary>
    public event EventHandler Sync = delegate { };
    public PelnevanActClientRegisterController(IController parent, NsiController nsiCtrl)
      : base(parent, nsiCtrl)
    {
      this.SearchCtrl = new PelnevanActSearchController(this, PelnevanDocumentTypeFor.Client);

      // The handler refreshes the register right after the search controller resets its filter, so
      // the grid does not keep the old rows.
      this.ResetFilter += (x, y) => { this.SearchCtrl.ResetFilter(); ForceUpdate(); };

      this.Controllers.Add(this.SearchCtrl);
    }
    private void DoClose(object sender, EventArgs e)
    {
      this.ForceUpdate();
    }
    /// <summary>
    /// Returns an empty string when no filter has been set; otherwise each SetStringSearch call
    /// appends one labelled criterion to the builder.
    /// </summary>
    protected override string FormStringStatusbar()
    {
      if (this.Settings.PelnevanActClientSearchInfo == null)
        return "";

      // In a date range, the from part appears when CreateDateFrom is non-empty and the to part
      // when CreateDateTo is non-null, each cut to its first ten characters by Remove(10). Null is
      // passed as the value when both bounds are empty, and the contract date range below is built
      // the same way.
      var sb = new StringBuilder();

      ///Пошук за інтервалом дат реєстрації
      SetStringSearch(sb, "Дата: {0}{1}", (!(string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.CreateDateFrom) &&
                                           string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.CreateDateTo))
                                           ? string.Format("{0}  {1}",
                                            !string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.CreateDateFrom)
                                            ? "з " + this.Settings.PelnevanActClientSearchInfo.CreateDateFrom.Remove(10) : "",
                                            this.Settings.PelnevanActClientSearchInfo.CreateDateTo != null
                                            ? "по " + this.Settings.PelnevanActClientSearchInfo.CreateDateTo.Remove(10) : "") : null));
      ///Пошук довідки
      SetStringSearch(sb, "Номер : {0}{1}", this.Settings.PelnevanActClientSearchInfo.DocNumber);

      ///Пошук довідки
      SetStringSearch(sb, "Вид : {0}{1}", this.Settings.PelnevanActClientSearchInfo.DocType);


      ///Пошук договору
      SetStringSearch(sb, "Номер договору : {0}{1}", this.Settings.PelnevanActClientSearchInfo.ContractNumber);
      ///Пошук за інтервалом дат договору
      SetStringSearch(sb, "Дата договору: {0}{1}", (!(string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.ContractDateFrom) &&
                                                     string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.ContractDateTo))
                                                     ? string.Format("{0}  {1}",
                                                      !string.IsNullOrEmpty(this.Settings.PelnevanActClientSearchInfo.ContractDateFrom)
                                                      ? "з " + this.Settings.PelnevanActClientSearchInfo.ContractDateFrom.Remove(10) : "",
                                                      this.Settings.PelnevanActClientSearchInfo.ContractDateTo != null
                                                      ? "по " + this.Settings.PelnevanActClientSearchInfo.ContractDateTo.Remove(10) : "") : null));
      return sb.ToString();
    }

    /// <summary>
    /// Tells the base grid whether a row counts as read: only IsReaded equal to 1 does.
    /// </summary>
    protected override bool TestContentCell(UI.Controls.DataViews.PelnevanActClientView source)
    {
      return source.Source.IsReaded == 1;
    }

    /// <summary>
    /// Flips IsChecked, so 1 becomes 0 and any other value becomes 1, and saves the new value for
    /// this single Id at once.
    /// </summary>
    protected override bool setAsCheckedOneDoc(UI.Controls.DataViews.PelnevanActClientView source)
    {
      source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
      this.Profile.PelnevanActStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
      return true;
    }

    /// <summary>
    /// Sets the chosen flag on every row in memory first, then writes it to storage in batches. A
    /// ColumnsName other than IsReaded or IsChecked changes nothing but still walks the batches.
    /// </summary>
    protected override bool SetAsReadedOrCheckedDoc(IEnumerable<UI.Controls.DataViews.PelnevanActClientView> source, ColumnsName cn, bool value)
    {
      // Помечаем проверенные .
      foreach (UI.Controls.DataViews.PelnevanActClientView document in source)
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
      // i is the offset into the Ids sorted as strings, and each pass takes up to 2000 of them.
      // For example, 4500 rows give batches of 2000, 2000 and 500, and the fourth pass finds
      // nothing and breaks.
      int i = 0;
      string[] ids;
      string idsSqlVar;
      do
      {
        // source is enumerated again on each pass, so it must yield the same rows every time for
        // the offsets to line up.
        ids = source
            .Select(x => x.Source.Id.ToString()).OrderBy(x => x)
            .Skip(i)
            .Take(2000).ToArray();

        if (ids.Length == 0)
          break;
        // Storage receives the batch as one comma-separated list in string order, such as "12, 7,
        // 9".
        idsSqlVar = string.Join(", ", ids);

        switch (cn)
        {
          case ColumnsName.IsReaded:
            this.Profile.PelnevanActStorage.SaveIsReadedDocument(idsSqlVar, value ? 1 : 0);
            break;
          case ColumnsName.IsChecked:
            this.Profile.PelnevanActStorage.SaveIsCheckedDocument(idsSqlVar, value ? 1 : 0);
            break;
        }
        i += 2000;
      } while (ids.Length > 0);
      return true;
    }

    /// <summary>
    /// Unlike the note register, this writes to storage even when the flag already has the
    /// requested value.
    /// </summary>
    protected override bool SetAsReadedDoc(PelnevanActBriefInfo source, bool IsReaded)
    {
      source.IsReaded = IsReaded ? 1 : 0;
      this.Profile.PelnevanActStorage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
      return true;
    }

    protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedDocument(sender, ev);
    }
    /// <summary>
    /// After the base setup, Sync, Export and Find are hooked only when the view also offers
    /// document actions; OnViewReleased removes the same three handlers.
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
    /// <summary>
    /// Forwards the view's Sync action to this controller's Sync event.
    /// </summary>
    private void HandleSync(object sender, EventArgs e)
    {
      this.Sync(sender, e);
    }
    /// <summary>
    /// Does nothing without a selected row; otherwise loads the document bytes by Id and passes
    /// them to ExportDocument with the row's FileName.
    /// </summary>
    private void HandleExport(object sender, EventArgs arg)
    {
      if (SelectedEntityItem == null) return;
      ExportDocument(Profile.PelnevanActStorage.GetDocument(SelectedEntityItem.Id), SelectedEntityItem.FileName);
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
    /// Checked here means the grid checkbox is ticked, not the stored IsChecked flag.
    /// </summary>
    protected override IEnumerable<UI.Controls.DataViews.PelnevanActClientView> GetAllChecked(IEnumerable<UI.Controls.DataViews.PelnevanActClientView> source)
    {
      return source.Where(x => x.CheckBoxColumn.IsCheck);
    }

    protected override IEnumerable<UI.Controls.DataViews.PelnevanActClientView> GetAllUnReaded(IEnumerable<UI.Controls.DataViews.PelnevanActClientView> source)
    {
      return source.Where(x => x.Source.IsReaded == 0);
    }

    protected override UI.Interface.Settings.ITableSettings GetSettingSource()
    {
      return this.Settings.UI.PelnevanActClientRegisterSettings;
    }

    /// <summary>
    /// Reads with whatever filter Settings holds, so doFind changes the result by storing a new
    /// filter before ForceUpdate.
    /// </summary>
    protected override IEnumerable<PelnevanActBriefInfo> QueryData()
    {
      return this.Profile.PelnevanActStorage.FindDocuments(this.Settings.PelnevanActClientSearchInfo);
    }

    /// <summary>
    /// Marks the row read before loading it, then opens the bytes as a PDF under the row's
    /// FileName. The splash view covers the storage read and is closed after the viewer call
    /// returns.
    /// </summary>
    protected override void DoView()
    {
      if (SelectedEntityItem == null) return;
      var splashView = this.ViewManager.EditorSplashView();
      splashView.SetMessage("Завантаження документа...");
      SetAsReadedDoc(SelectedEntityItem, true);
      byte[] doc = Profile.PelnevanActStorage.GetDocument(SelectedEntityItem.Id);
      PDF.DoView(doc, SelectedEntityItem.FileName);
      splashView.SplashClose();
    }

    /// <summary>
    /// Moves the grid selection one row down, or up in the handler below, and shows that row
    /// through DoView.
    /// </summary>
    private void NextDocument_Emitted(object sender, EventArgs e)
    {
      this.RegisterView.SelectedRowIndex++;
      this.DoView();
    }
    private void PreviousDocument_Emitted(object sender, EventArgs e)
    {
      this.RegisterView.SelectedRowIndex--;
      this.DoView();
    }

    protected override void DoEdit()
    {
      if (SelectedEntityItem != null) doEdit(SelectedEntityItem.Id);
    }

    protected override bool DoNew()
    {
      return false;
    }

    protected override void DoDelete()
    {
    }

    /// <summary>
    /// The default action on a row is to view it.
    /// </summary>
    protected override void DoDefaultAction()
    {
      this.DoView();
    }

    /// <summary>
    /// Casts the register view to IDocumentRegisterActions without a null check. It clears all
    /// actions, then enables Sync, View and Export, and SaveVisualForm is enabled only when
    /// GetVisualForm is.
    /// </summary>
    protected override void DoApplyActionFilter()
    {
      var reg = RegisterView as UI.Interface.Register.IDocumentRegisterActions;
      reg.ClearActions();
      reg.Sync.Enabled = true;
      reg.View.Enabled = true;
      reg.Export.Enabled = true;

      reg.SaveVisualForm.Enabled = reg.GetVisualForm.Enabled;
      reg.SaveVisualForm.Allowed = reg.SaveVisualForm.Allowed;
    }

    /// <summary>
    /// Ask receives the current filter and its result replaces the filter in Settings; ForceUpdate
    /// then reloads the grid with it.
    /// </summary>
    private void doFind(object sender, EventArgs e)
    {
      this.Settings.PelnevanActClientSearchInfo = this.SearchCtrl.Ask(this.Settings.PelnevanActClientSearchInfo);
      ForceUpdate();
    }
    private void doEdit(int id)
    {
    }
  }
}
