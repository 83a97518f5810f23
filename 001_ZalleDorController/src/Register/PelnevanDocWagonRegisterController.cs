/*
 * Runs the register of wagon documents. Rows come from PelnevanDocStorage.FindDocuments, filtered
 * by the saved Settings.PelnevanDocWagonSearchInfo, and each row's read and checked flags are
 * saved back to storage as 1 or 0. Find asks PelnevanDocSearchController for a new filter, saves
 * it and forces a reload, so QueryData and the status-bar text share that filter. Capturing a view
 * turns off its ReloadFromServer action and attaches the Sync, Export and Find handlers; releasing
 * it detaches them. Viewing a row shows the document first and marks it read afterwards.
 */
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.Util;
using IRegisterView = ZalleDor.UI.Interface.Register.IRegisterView;

namespace ZalleDor.Controller.Register
{
    class PelnevanDocWagonRegisterController : RegisterController<PelnevanDocBriefInfo, PelnevanDocWagonView>
    {
        /// <summary>
        /// Child controller that edits the search filter. It is created for wagon documents and
        /// added to Controllers.
        /// </summary>
        protected PelnevanDocSearchController SearchCtrl { get; private set; }

        /// <summary>
        /// Starts with an empty handler, so HandleSync can raise the event when nothing has
        /// subscribed.
        /// </summary>
        public event EventHandler Sync = (a, b) => { };

        public PelnevanDocWagonRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            SearchCtrl = new PelnevanDocSearchController(this, PelnevanDocumentTypeFor.ForWagon);
            // Resetting the filter clears the search controller's filter and forces a reload.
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
            if (Settings.PelnevanDocWagonSearchInfo == null)
                return "";
            else
            {
                var res = new StringBuilder();

                // The date part is null when both bounds are empty. Otherwise each bound that is
                // not null is added with its prefix, cut by Remove(10) to its first ten
                // characters.
                SetStringSearch(res, "Дата: {0}{1}", (!(string.IsNullOrEmpty(Settings.PelnevanDocWagonSearchInfo.CreateDateFrom)
                      && string.IsNullOrEmpty(Settings.PelnevanDocWagonSearchInfo.CreateDateTo))) ?
                      string.Format("{0}  {1}", Settings.PelnevanDocWagonSearchInfo.CreateDateFrom != null ? "з " + Settings.PelnevanDocWagonSearchInfo.CreateDateFrom.Remove(10) : "",
                      Settings.PelnevanDocWagonSearchInfo.CreateDateTo != null ? ("по " + Settings.PelnevanDocWagonSearchInfo.CreateDateTo.Remove(10)) : "") : null);

                // Number, type and contract number are passed as stored, including null.
                SetStringSearch(res, "Номер : {0}{1}", Settings.PelnevanDocWagonSearchInfo.DocNumber);
                SetStringSearch(res, "Вид : {0}{1}", Settings.PelnevanDocWagonSearchInfo.DocType);
                SetStringSearch(res, "Номер договору : {0}{1}", Settings.PelnevanDocWagonSearchInfo.ContractNumber);
                // Contract dates are built by the same rule as the creation dates above.
                SetStringSearch(res, "Дата договору: {0}{1}", (!(string.IsNullOrEmpty(Settings.PelnevanDocWagonSearchInfo.ContractDateFrom)
                       && string.IsNullOrEmpty(Settings.PelnevanDocWagonSearchInfo.ContractDateTo))) ?
                       string.Format("{0}  {1}", Settings.PelnevanDocWagonSearchInfo.ContractDateFrom != null ? "з " + Settings.PelnevanDocWagonSearchInfo.ContractDateFrom.Remove(10) : "",
                       Settings.PelnevanDocWagonSearchInfo.ContractDateTo != null ? ("по " + Settings.PelnevanDocWagonSearchInfo.ContractDateTo.Remove(10)) : "") : null);
                           
                return res.ToString();
            }
        }

        /// <summary>
        /// "Не зеленый"
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        protected override bool TestContentCell(PelnevanDocWagonView source)
        {
            // Only a read flag of exactly 1 counts; any other value returns false.
            return source.Source.IsReaded == 1;
        }

        /// <summary>
        /// Отметить документ от него зависимый не иммеет
        /// </summary>
        /// <param name="source">зависимый документ</param>
        protected override bool setAsCheckedOneDoc(PelnevanDocWagonView source)
        {
            // Flips the flag: 1 becomes 0, and any other value becomes 1. The result is saved for
            // this row's id only.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            Profile.PelnevanDocStorage.SaveIsCheckedDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Отметить документы
        /// </summary>
        /// <param name="source">список отмечаемых записей</param>
        /// <param name="cn">что отмечаем</param>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<PelnevanDocWagonView> source, ColumnsName cn, bool value)
        {
            // The in-memory flags are updated before storage. A column other than IsReaded or
            // IsChecked changes nothing and saves nothing, yet the method still returns true.
            foreach (PelnevanDocWagonView itm in source)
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
            // Saves in batches of at most 2000 ids joined with ", ". The string sort keeps the
            // Skip/Take slices consistent across passes, and source is enumerated again on each
            // pass.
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
                // The loop stops on the first empty slice: 2500 rows give passes of 2000, 500 and
                // then none.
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
            // ReloadFromServer is disabled and disallowed before the base setup runs.
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;

            base.OnViewCaptured(view);

            // Handlers are attached only when the view also implements IDocumentRegisterActions.
            var actions =  view as IDocumentRegisterActions;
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
            // Without a selected row, export does nothing. Otherwise the document is fetched by id
            // and exported under its FileName.
            if (SelectedEntityItem == null) return;
            ExportDocument(Profile.PelnevanDocStorage.GetDocument(SelectedEntityItem.Id), SelectedEntityItem.FileName);
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            // Removes the same three handlers added in OnViewCaptured before the base release
            // runs.
            var actions = view as IDocumentRegisterActions;
            if (actions != null)
            {
                actions.Sync.Emitted -= HandleSync;
                actions.Export.Emitted -= HandleExport;

                actions.Find.Emitted -= doFind;
            }

            base.OnViewReleased(view);
        }

        protected override IEnumerable<PelnevanDocWagonView> GetAllChecked(IEnumerable<PelnevanDocWagonView> source)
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
        protected override IEnumerable<PelnevanDocWagonView> GetAllUnReaded(IEnumerable<PelnevanDocWagonView> source)
        {
            // Only a flag of exactly 0 counts as unread.
            return source.Where(x => x.Source.IsReaded == 0);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.PelnevanDocWagonRegisterSettings;
        }

        protected override IEnumerable<PelnevanDocBriefInfo> QueryData()
        {
            // Uses the filter that doFind saves, so a new search applies on the next ForceUpdate.
            return Profile.PelnevanDocStorage.FindDocuments(Settings.PelnevanDocWagonSearchInfo);
        }

        protected override void DoView()
        {
            if (SelectedEntityItem == null) return;
            var message = ViewManager.EditorSplashView();
            message.SetMessage("Завантаження документа...");           
            
            // The document is fetched and shown while the splash message is up.
            var result = Profile.PelnevanDocStorage.GetDocument(SelectedEntityItem.Id);

            Util.PDF.DoView(result, SelectedEntityItem.FileName, null);

            // The read flag is saved only after the viewer call returns, so a failure in fetching
            // or showing leaves the row unread.
            SetAsReadedDoc(SelectedEntityItem, true);
            message.SplashClose();
        }

        //просмотр след документа /регистр Маршруты документов/
        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the selection one row down and opens that document.
            RegisterView.SelectedRowIndex++;
            DoView();
        }

        //просмотр предыдущего документа /регистр Маршруты документов/
        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the selection one row up and opens that document.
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
        
        protected override DocumentSearchDetails InfoSearch
        {
            // This register provides no search details through InfoSearch.
            get { return null; }
        }
        
        protected override void DoDelete()
        {

        }

        protected override void DoDefaultAction()
        {
            DoView();
        }        

        protected override void DoApplyActionFilter()
        {
            var actions = RegisterView as IDocumentRegisterActions;
            // Clears all actions and then enables only Sync, View and Export. SaveVisualForm takes
            // its enabled state from GetVisualForm.
            actions.ClearActions();
            
            actions.Sync.Enabled = true;
            actions.View.Enabled = true;
            actions.Export.Enabled = true;

            actions.SaveVisualForm.Enabled = actions.GetVisualForm.Enabled;
            actions.SaveVisualForm.Allowed = actions.SaveVisualForm.Allowed;
        }   

        private void doFind(object sender, EventArgs e)
        {
            // The dialog starts from the current filter. Its answer replaces the saved filter
            // before the reload.
            Settings.PelnevanDocWagonSearchInfo = SearchCtrl.Ask(Settings.PelnevanDocWagonSearchInfo);
            ForceUpdate();
        }       
        

        private void doEdit(int id)
        {

        }
    }
}
