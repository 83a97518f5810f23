/*
 * Runs the register of client documents. Rows come from PelnevanDocStorage.FindDocuments, filtered
 * by the saved Settings.PelnevanDocClientSearchInfo, and each row's read and checked flags are
 * written back to that storage as 1 or 0. The Find action passes the current filter to
 * PelnevanDocSearchController, saves the filter it returns and forces a reload, so QueryData and
 * the status-bar text read the same filter. Handlers for Sync, Export and Find are attached when a
 * view is captured and detached when it is released. Viewing a row marks it read first, then loads
 * the document and hands it to the PDF viewer.
 */
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using IRegisterView = ZalleDor.UI.Interface.Register.IRegisterView;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Register of incoming documents for clients; rows wrap PelnevanDocBriefInfo records, and the read
    /// and checked flags are stored as 1 or 0.
    /// </summary>
    class PelnevanDocClientRegisterController : RegisterController<PelnevanDocBriefInfo, PelnevanDocClientView>
    {
        /// <summary>
        /// Child controller that edits the search filter. It is created for client documents and
        /// added to Controllers.
        /// </summary>
        protected PelnevanDocSearchController SearchCtrl { get; private set; }

        /// <summary>
        /// Starts with an empty handler, so HandleSync can raise the event when nothing has
        /// subscribed, without a null check.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        public PelnevanDocClientRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            SearchCtrl = new PelnevanDocSearchController(this, PelnevanDocumentTypeFor.ForClient);
            // Resetting the filter clears the search controller's filter and then forces a reload,
            // so the grid shows the unfiltered result at once.
            ResetFilter += (x, y) =>
            {
                SearchCtrl.ResetFilter();
                ForceUpdate();
            };
            Controllers.Add(SearchCtrl);
        }

        void DoClose(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        /// <summary>
        /// Формирует строку дополнительной информации для окна
        /// </summary>
        /// <returns></returns>
        protected override string FormStringStatusbar()
        {
            // With no saved filter the status text is empty; otherwise each filter part is
            // appended through SetStringSearch.
            if (Settings.PelnevanDocClientSearchInfo == null)
                return "";
            else
            {
                var res = new StringBuilder();

                // Remove(10) keeps the first ten characters and throws if a date string is shorter
                // than that; a date that is null or empty is skipped and never reaches Remove.
                SetStringSearch(res, "Дата: {0}{1}", (!(string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.CreateDateFrom)
                      && string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.CreateDateTo))) ?
                      string.Format("{0}  {1}", !string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.CreateDateFrom) ? "з " + Settings.PelnevanDocClientSearchInfo.CreateDateFrom.Remove(10) : "",
                      !string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.CreateDateTo) ? ("по " + Settings.PelnevanDocClientSearchInfo.CreateDateTo.Remove(10)) : "") : null);

                // Number, type and contract number are passed as stored, including null.
                SetStringSearch(res, "Номер : {0}{1}", Settings.PelnevanDocClientSearchInfo.DocNumber);
                SetStringSearch(res, "Вид : {0}{1}", Settings.PelnevanDocClientSearchInfo.DocType);
                SetStringSearch(res, "Номер договору : {0}{1}", Settings.PelnevanDocClientSearchInfo.ContractNumber);
                // Contract dates are built by the same rule as the creation dates above.
                SetStringSearch(res, "Дата договору: {0}{1}", (!(string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.ContractDateFrom)
                       && string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.ContractDateTo))) ?
                       string.Format("{0}  {1}", !string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.ContractDateFrom) ? "з " +Settings.PelnevanDocClientSearchInfo.ContractDateFrom.Remove(10) : "",
                       !string.IsNullOrEmpty(Settings.PelnevanDocClientSearchInfo.ContractDateTo) ? ("по " + Settings.PelnevanDocClientSearchInfo.ContractDateTo.Remove(10)) : "") : null);
                             
                return res.ToString();
            }
        }

        /// <summary>
        /// "Не зеленый"
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        protected override bool TestContentCell(PelnevanDocClientView source)
        {
            // Only a read flag of exactly 1 counts; 0 or any other value returns false.
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Отметить документ от него зависимый не иммеет
        /// </summary>
        /// <param name="source">зависимый документ</param>
        protected override bool setAsCheckedOneDoc(PelnevanDocClientView source)
        {
            // Flips the flag: 1 becomes 0, and any other value, such as 0, becomes 1. The new
            // value is then saved for this row's id alone.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.PelnevanDocStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Отметить документы
        /// </summary>
        /// <param name="source">список отмечаемых записей</param>
        /// <param name="cn">что отмечаем</param>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<PelnevanDocClientView> source, ColumnsName cn, bool value)
        {
            // The in-memory flags change first, so the grid matches before storage is written. A
            // column other than IsReaded or IsChecked changes nothing and makes no storage call,
            // yet the method still returns true.
            foreach (PelnevanDocClientView itm in source)
            {
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        itm.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        itm.Source.IsChecked = value ? 1 : 0;
                        break;
                }
            };
            // Saves in batches of at most 2000 ids joined with ", ". Ids are sorted as strings, so
            // every Skip/Take pass sees the same order. Source is enumerated again on each pass,
            // so it must yield the same rows each time.
            for (int i = 0; ;)
            {
                var param = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).Skip(i).Take(2000).ToArray();
                var ids = string.Join(", ", param);
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        Profile.PelnevanDocStorage.SaveIsReadedDocument(ids, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        Profile.PelnevanDocStorage.SaveIsCheckedDocument(ids, value ? 1 : 0);
                        break;
                }

                i += 2000;
                // The loop ends on the first pass whose slice is empty: for 4500 rows the passes
                // take 2000, 2000, 500 and then none.
                if (param.Length == 0)
                    break;
            }
            return true;
        }

        /// <summary>
        /// Отметить документы
        /// </summary>
        /// <param name="SelectedEntityItem">Отмечаемый запись</param>
        protected override bool SetAsReadedDoc(PelnevanDocBriefInfo source, bool IsReaded)
        {
            // Sets the flag on the record and saves it for this single id.
            source.IsReaded = IsReaded ? 1 : 0;
            Profile.PelnevanDocStorage.SaveIsReadedDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        /// <summary>
        /// Установка линка на документ для перехода кего от регистре документов
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="ev"></param>
        protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
        {
            // Adds nothing to the base behaviour.
            base.DoSetSelectedDocument(sender, ev);
        }

        protected override void OnViewCaptured(ZalleDor.UI.Interface.Register.IRegisterView view)
        {
            // Base setup runs first. The action handlers are attached only when the view also
            // implements IDocumentRegisterActions.
            base.OnViewCaptured(view);

            var actions = view as IDocumentRegisterActions;
            if (actions != null)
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

        void HandleExport(object sender, EventArgs arg)
        {
            // Export does nothing without a selected row. Otherwise the document body is fetched
            // by id and exported under the row's FileName.
            if (SelectedEntityItem == null) return;
            ExportDocument(Profile.PelnevanDocStorage.GetDocument(SelectedEntityItem.Id), SelectedEntityItem.FileName);
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            // Detaches the same three handlers that OnViewCaptured attached, before the base
            // release, so a released view no longer calls into this controller.
            var actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted -= HandleSync;
                actions.Export.Emitted -= HandleExport;

                actions.Find.Emitted -= doFind;
            }

            base.OnViewReleased(view);
        }

        protected override IEnumerable<PelnevanDocClientView> GetAllChecked(IEnumerable<PelnevanDocClientView> source)
        {
            // Reads the view's checkbox column, not the stored IsChecked flag.
            return source.Where(x => x.CheckBoxColumn.IsCheck);
        }   

        /// <summary>
        /// Получить имена объектов, не условливающих зеленый цвет
        /// Некоторые объекты имеют состояние непрочитаных объектов
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        protected override IEnumerable<PelnevanDocClientView> GetAllUnReaded(IEnumerable<PelnevanDocClientView> source)
        {
            // Only a flag of exactly 0 counts as unread, so a value such as 2 is neither read in
            // TestContentCell nor unread here.
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.PelnevanDocClientRegisterSettings;
        }

        protected override IEnumerable<PelnevanDocBriefInfo> QueryData()
        {
            // Uses the filter that doFind saves, so a new search takes effect on the next
            // ForceUpdate.
            return Profile.PelnevanDocStorage.FindDocuments(Settings.PelnevanDocClientSearchInfo);
        }

        protected override void DoView()
        {
            if (SelectedEntityItem == null) return;
            // The splash message stays up while the document is fetched and handed to the viewer.
            var message = ViewManager.EditorSplashView();
            message.SetMessage("Завантаження документа...");

            // The read flag is saved before the document is fetched, so the row stays marked read
            // even if loading throws.
            SetAsReadedDoc(SelectedEntityItem, true);
            
            var result = Profile.PelnevanDocStorage.GetDocument(SelectedEntityItem.Id);
                  
            Util.PDF.DoView(result, SelectedEntityItem.FileName, null);         
            message.SplashClose();
        }

        //просмотр след документа /регистр Маршруты документов/
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the selection one row down and opens that row's document.
            RegisterView.SelectedRowIndex++;
            DoView();
        }

        //просмотр предыдущего документа /регистр Маршруты документов/
        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the selection one row up and opens that row's document.
            RegisterView.SelectedRowIndex--;
            DoView();
        }

        protected override void DoEdit()
        {
            if (SelectedEntityItem != null)
                doEdit(SelectedEntityItem.Id);
        }

        protected override bool DoNew()
        {
            return false;
        }
        
        protected override void DoDelete()
        {

        }

        protected override void DoDefaultAction()
        {
            // Double-click or the default action opens the selected document the same way as View.
            DoView();
        }


        protected override void DoApplyActionFilter()
        {
            // Clears all actions and then enables only Sync, View and Export. SaveVisualForm takes
            // its enabled state from GetVisualForm.
            var actions = RegisterView as IDocumentRegisterActions;
            actions.ClearActions();

            actions.Sync.Enabled = true;
            actions.View.Enabled = true;
            actions.Export.Enabled = true;

            actions.SaveVisualForm.Enabled = actions.GetVisualForm.Enabled;
            actions.SaveVisualForm.Allowed = actions.SaveVisualForm.Allowed;
        }

        private void doFind(object sender, EventArgs e)
        {
            // The search dialog starts from the current filter. Its result replaces the saved
            // filter before the reload.
            Settings.PelnevanDocClientSearchInfo = SearchCtrl.Ask(Settings.PelnevanDocClientSearchInfo);
            ForceUpdate();
        }


        private void doEdit(int id)
        {

        }
    }
}
