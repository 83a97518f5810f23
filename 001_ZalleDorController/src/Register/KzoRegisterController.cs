using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.Controller.Nsi;
using Dom = ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface.Settings;
using Reporter.Client.Interface;
using Util = ZalleDor.Util;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контроллер реестра единой модели профиля пути (КЗО)
    /// </summary>
    internal class KzoRegisterController : RegisterController<Dom.KzoBriefInfo, KzoView>
    {
        /// <summary>
        /// Контроллер реестра КЗО для извещений об изменениях к КЗО
        /// </summary>
        protected KzoChangesController ChangesCtrl
        {
            get;
            private set;
        }

        /// <summary>
        /// Средство просмотра PDF файлов
        /// </summary>
        protected IPDFViewer PDFViewer { get; private set; }

        /// <summary>
        /// Событие синхронизации контроллера
        /// </summary>
        public event EventHandler Sync = delegate { };

        /// <summary>
        /// Конструктор контроллера реестра КЗО
        /// </summary>
        /// <param name="parent">Родительский контроллер</param>
        public KzoRegisterController(IController parent, NsiController nsiCtrl)
            : base(parent, nsiCtrl)
        {
            // Создаем контроллер списка извещений об изменениях к КЗО
            ChangesCtrl = new KzoChangesController(this);
            Controllers.Add(ChangesCtrl);
        }

        /// <summary>
        /// Обработка сообщения о закрытии окна
        /// </summary>
        /// <param name="sender">Источник сообщения</param>
        /// <param name="e">Параметры события</param>
        private void DoClose(object sender, EventArgs e)
        {
            // Обновляем список документов
            ForceUpdate();
        }

        #region Implement interface of ZalleDor.View.Controls.Register.RegisterController<Dom.KzoBriefInfo>

        /// <summary>
        /// Проверить является ли документ прочитанным
        /// </summary>
        /// <param name="source">Объект для проверки</param>
        /// <returns>Признак прочитанности документа:
        ///     <c>true</c>- прочитан; <c>false</c>- не прочитан.</returns>
        protected override bool TestContentCell(KzoView source)
        {
            // Only the value 1 counts as read.
            return source.Source.IsReaded == 1 ? true : false;
        }

        /// <summary>
        /// Выполнить операцию обновления метки источника документа
        /// </summary>
        /// <param name="source">Источник документа для установки</param>
        /// <returns>Результат выполнения операции:
        /// <c>true</c> - операция выполнена, <c>false</c> -операция не выполнена</returns>
        protected override bool setAsCheckedOneDoc(KzoView source)
        {
            // Each call flips the flag: 1 becomes 0, and any other value becomes 1. The new value
            // is saved at once.
            source.Source.IsChecked = source.Source.IsChecked == 1 ? 0 : 1;
            this.Profile.InformServicesDocsStorage.SaveIsCheckedKzoDocument(source.Source.Id.ToString(), source.Source.IsChecked);
            return true;
        }

        /// <summary>
        /// Выполнить массовую установку атрибута документа
        /// </summary>
        /// <param name="source">Коллекция объектов для установки атрибута</param>
        /// <param name="cn">Тип атрибута для которого выполняется установка</param>
        /// <param name="value">Значение устанавливаемого атрибута</param>
        /// <returns>Результат выполнения операции</returns>
        protected override bool SetAsReadedOrCheckedDoc(IEnumerable<KzoView> source, ColumnsName cn, bool value)
        {
            // Обновим значения атрибутов документов в интерфейсе
            foreach (var c in source)
            {
                // Any column other than IsReaded or IsChecked leaves the objects unchanged, and
                // the storage switch below writes nothing for it either.
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        c.Source.IsReaded = value ? 1 : 0;
                        break;
                    case ColumnsName.IsChecked:
                        c.Source.IsChecked = value ? 1 : 0;
                        break;
                }
            }

            // Ограничим порцию до 2000 за 1 раз, чтоб не вис клиент
            var limit = 2000; // Елементов в одной посылке
            var position = 0;  // Позиция сдвига
            while (true)
            {
                // Every pass projects and sorts the whole source again, then skips the slices
                // already sent. The sort is on the id strings, so "10" comes before "9". That
                // order only affects which ids land in which slice, not the values written.
                var sourceSkip = source.Select(x => x.Source.Id.ToString()).OrderBy(x => x).Skip(position).ToArray();
                var stringsToChange = sourceSkip.Take(limit).ToArray();
                //формируем строку, чтобы обратиться сразу к ряду документов и не обращаться к каждому отдельно
                string sourceName = string.Join(", ", stringsToChange);

                // Выполним обновление в БД
                switch (cn)
                {
                    case ColumnsName.IsReaded:
                        this.Profile.InformServicesDocsStorage.SaveIsReadedKzoDocument(sourceName, value ? 1 : 0);
                        break;
                    case ColumnsName.IsChecked:
                        this.Profile.InformServicesDocsStorage.SaveIsCheckedKzoDocument(sourceName, value ? 1 : 0);
                        break;
                }

                position += limit;

                // Выходим из цикла, т. к. обработали всю коллекцию
                if (stringsToChange.Count() == 0)
                    break;
            }

            return true;
        }

        /// <summary>
        /// Отметить документ как прочитанный
        /// </summary>
        /// <param name="source">Объект данных</param>
        /// <param name="IsReaded">Значение</param>
        /// <returns>Результат выполнения операции:
        /// <c>true</c> - операция выполнена, <c>false</c> -операция не выполнена</returns>
        protected override bool SetAsReadedDoc(Dom.KzoBriefInfo source, bool IsReaded)
        {
            // Обновим значение атрибута документа в интерфейсе
            source.IsReaded = IsReaded ? 1 : 0;

            // Выполним обновление в БД
            this.Profile.InformServicesDocsStorage.SaveIsReadedKzoDocument(source.Id.ToString(), IsReaded ? 1 : 0);
            return true;
        }

        protected override void DoSetSelectedDocument(object sender, Util.EventArgs<object> ev)
        {
            base.DoSetSelectedDocument(sender, ev);
        }

        /// <summary>
        /// Обработка события <see cref="ZalleDor.Controller.ControllerBase.OnViewCaptured"/>
        /// </summary>
        /// <param name="view">Вид, поместивший контроллер</param>
        /// <see cref="ZalleDor.Controller.ControllerBase.OnViewCaptured"/>
        protected override void OnViewCaptured(IRegisterView view)
        {
            // The reload-from-server command is disabled and hidden before the base class takes
            // the view.
            view.ReloadFromServer.Enabled = false;
            view.ReloadFromServer.Allowed = false;

            base.OnViewCaptured(view);
            if (view is IDocumentRegisterActions)
            {
                var docViewAct = view as IDocumentRegisterActions;
                // The Sync and Find handlers added here must match the ones removed in
                // OnViewReleased, so the view does not keep calling a released controller.
                docViewAct.Sync.Emitted += HandleSync;
                // Зарегистрируем обработчики событий
                docViewAct.Find.Emitted += doFind;
            }

            // The view is cast to IKzoRegisterView without a check, so it must implement that
            // interface. The changes list starts with no KZO selected.
            ChangesCtrl.View = (view as IKzoRegisterView).KzoChangesViewer;
            ChangesCtrl.SettingsSimple = Settings;
            ChangesCtrl.CurrentKzo = null;
        }

        /// <summary>
        /// Обработчик синхронизации контроллера
        /// </summary>
        private void HandleSync(object sender, EventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// Обработка события <see cref="ZalleDor.Controller.ControllerBase.OnViewReleased"/>
        /// </summary>
        /// <param name="view">Вид, с которого снимается контроллер</param>
        protected override void OnViewReleased(IRegisterView view)
        {
            // Отключение обработчиков
            if (view is IDocumentRegisterActions)
            {
                var docViewAct = view as IDocumentRegisterActions;

                // Отключаем обработчики событий
                docViewAct.Sync.Emitted -= HandleSync;
                docViewAct.Find.Emitted -= doFind;
            }

            base.OnViewReleased(view);
        }

        /// <summary>
        /// Получить коллекцию всех непрочитанных объектов исходного типа
        /// </summary>
        /// <param name="source">Исходная коллекция</param>
        /// <returns>Результат</returns>
        protected override IEnumerable<KzoView> GetAllUnReaded(IEnumerable<KzoView> source)
        {
            // Only the value 0 counts as unread. Any other value is treated as neither read nor
            // unread.
            return source.Where(x => x.Source.IsReaded == 0);
        }

        /// <summary>
        /// Получить настройки набора элементов для сохранения в общих настройках приложения
        /// </summary>
        /// <returns>Набор настроек</returns>
        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.KzoRegisterSettings;
        }

        /// <summary>
        /// Получить результат выборки
        /// </summary>
        /// <param name="limit">Максимальное количество записей для вывода в регистре [Default: Settings.UI.LocalRegister.MaxItemsPerPage]</param>
        /// <param name="page">Запрошенная страница</param>
        /// <param name="count">Общее количество записей соответствующих запросу</param>
        /// <returns>Коллекция найденных документов</returns>
        protected override IEnumerable<Dom.KzoBriefInfo> QueryData(int limit, ref int page, out int count)
        {
            return Profile.InformServicesDocsStorage.FindKzoDocuments(Settings.KzoSearchInfo, limit, ref page, out count);
        }

        /// <summary>
        /// Получить результат выборки
        /// </summary>
        /// <returns>Коллекция найденных документов</returns>
        protected override IEnumerable<Dom.KzoBriefInfo> QueryData()
        {
            // Получаем необходимые параметры запроса
            var page = PageNumber;
            // A limit of 0 is passed to the storage query, and it is the value the page count
            // below is computed from.
            var limit = 0;
            int rowsCount;
            var ts = QueryData(limit, ref page, out rowsCount);

            // Формируем общую информацию запроса
            PageNumber = page;
            // With limit 0 there is always a single page. For a positive limit the formula gives
            // rowsCount / limit + 1, so 120 rows at 50 per page give 3 pages.
            MaxPages = limit > 0 ? (rowsCount / limit + 1) : 1;
            AllItemsCount = rowsCount;

            var ret = new List<Dom.KzoBriefInfo>();
            Dom.KzoBriefInfo kzoMain = null;

            var stringBuild = new StringBuilder();  // Для формирования строк изменений

            // This grouping depends on the order storage returns the rows in. A change is attached
            // to the nearest final edition read before it, so every change must follow its own
            // final edition.
            foreach (var kzoInStorage in ts)
            {
                // КЗО окончательная редакция
                if (kzoInStorage.Data.TelId == kzoInStorage.Data.TelIdMain)
                {
                    kzoMain = kzoInStorage;
                    ret.Add(kzoMain);
                    continue;
                }

                // Изменения без предшествующей окончательной редакции пропускаем
                if (kzoMain == null)
                    continue;

                // One builder is reused across rows, so it is cleared before each change to keep
                // text from the previous change out.
                stringBuild.Remove(0, stringBuild.Length);  // Очищаем строку изменений

                // В любом случае, документ является изменением окончательной редакции, формируем описание измнения
                stringBuild.AppendFormat("Згідно - {0}\r\n", kzoInStorage.Data.NumAndDate);
                if (!string.IsNullOrEmpty(kzoInStorage.Data.Cargo))
                    stringBuild.AppendFormat("дозволяється навантаження: {0}\r\n", kzoInStorage.Data.Cargo);
                if (!string.IsNullOrEmpty(kzoInStorage.Data.Departure))
                    stringBuild.AppendFormat("зі станції:\r\n{0}\r\n", kzoInStorage.Data.Departure);
                if (!string.IsNullOrEmpty(kzoInStorage.Data.Arrival))
                    stringBuild.AppendFormat("у напрямку: {0}\r\n", kzoInStorage.Data.Arrival);
                if (!string.IsNullOrEmpty(kzoInStorage.Data.Stock))
                    stringBuild.AppendFormat("перевезення у: {0}\r\n", kzoInStorage.Data.Stock);
                if (!string.IsNullOrEmpty(kzoInStorage.Data.AdditionalInfo))
                    stringBuild.AppendFormat("\r\n{0}\r\n", kzoInStorage.Data.AdditionalInfo);

                if (kzoMain.Changes == null)
                    kzoMain.Changes = new List<Dom.KzoChangesInfo>();

                // Change indices are 1-based and follow arrival order: the third change attached
                // to an edition gets Index 3.
                var cnt = kzoMain.Changes.Count + 1;
                kzoMain.Changes.Add(new Dom.KzoChangesInfo { Index = cnt, Changes = stringBuild.ToString(), Data = kzoInStorage.Data });
            }

            return ret;
        }

        protected override void DoView()
        {
            if (SelectedEntityItem == null)
                return;
            if (PDFViewer == null)
                PDFViewer = ViewManager.PDFViewer(DocumentViewType.KzoPdf);

            if (PDFViewer == null)
                return;
            // Its close button hides it over the list again.
            PDFViewer.EnableCloseBtn = true;

            // В журнал запишется ID выделенной строки
            Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, string.Format("Opening Kzo for viewing Id={0}", SelectedEntityItem.Id));

            // Помечаем как прочитанный
            SetAsReadedDoc(SelectedEntityItem, true);

            var mainWindow = ViewManager.MainWindowView();
            mainWindow.Disable();

            var splashView = ViewManager.EditorSplashView();

            try
            {
                splashView.SetMessage("Отримання візуальної форми документа...");

                // The file shown is named after TelId in the temp folder, so viewing the same
                // entry again reuses that name.
                string name = SelectedEntityItem.Data.TelId.ToString() + ".html";
                Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, string.Format("Getting visual form of KzoRtp"));

                // TelId is converted to Int64 because the hub service takes a long id.
                var documentFilebody = GetKzoRtpContentById(Profile, Convert.ToInt64(SelectedEntityItem.Data.TelId));

                Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, string.Format("Get visual form is done"));

                // Null means the request failed twice, once before and once after signing in
                // again. The details are already in the log.
                if (documentFilebody == null)
                {
                    mainWindow.Enable();
                    splashView.SplashHide();

                    ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок",
                             "Помилка під час отримання даних з сервера", ModalResult.MB_OK, MessagePriority.Middle);
                    return;
                }

                // Encoding.Default is the system ANSI code page, so the HTML bytes depend on the
                // machine's regional settings.
                byte[] postBytes = Encoding.Default.GetBytes(documentFilebody);

                //Generate temp file
                var tempFileName = System.IO.Path.ChangeExtension(System.IO.Path.GetTempFileName(), System.IO.Path.GetExtension(name));

                System.IO.File.WriteAllBytes(tempFileName, postBytes);

                //remove temporary file if same file already exists and recreate file for avoiding access exception
                if (System.IO.File.Exists(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tempFileName), name)))
                {
                    // If deleting the old file or moving the new one fails here, the error is
                    // ignored. The viewer then opens whatever file already exists under that name,
                    // and the freshly written temp file stays in the temp folder.
                    try
                    {
                        System.IO.File.Delete(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tempFileName), name));
                        System.IO.File.Move(tempFileName, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tempFileName), name));
                    }
                    catch (Exception)
                    {
                        //skip exception
                    }
                }
                else
                {
                    System.IO.File.Move(tempFileName, System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tempFileName), name));
                }
                var file = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(tempFileName), name);

                PDFViewer.FileName = file;

                PDFViewer.Show();
                splashView.SplashHide();
            }
            catch (System.ServiceModel.FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> faultEx)
            {
                Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("Error in getting data from server. {0}", Util.Useful.FaultExceptionErrorsFaultToString(faultEx)));

                mainWindow.Enable();
                splashView.SplashHide();

                ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок",
                         "Помилка під час отримання даних з сервера", ModalResult.MB_OK, MessagePriority.Middle);
            }
            catch (System.ServiceModel.CommunicationException exc)
            {
                Util.Logger.Instance.Log(Util.Logger.MessageType.Error, string.Format("Error in getting data from server. {0}", exc));

                mainWindow.Enable();
                splashView.SplashHide();

                ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок",
                         "Помилка під час отримання даних з сервера", ModalResult.MB_OK, MessagePriority.Middle);
            }
            finally
            {
                // The splash is closed and the main window enabled again on every path, including
                // the early return and both handled exception types.
                splashView.SplashClose();
                mainWindow.Enable();
            }
        }

        /// <summary>
        /// The hub is called at most twice, with one sign-in between the calls. Any exception from
        /// the first call triggers the retry, and any exception from the sign-in or the second call
        /// yields null instead of propagating. The RTP register asks for its telegrams' text so too.
        /// </summary>
        internal static string GetKzoRtpContentById(Profile.IProfile profile, long telId)
        {  
            //пробуем перелогиниться и сделать вызов ещё 1 раз, если не получается, возвращаем null
            try
            {
                Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Get kzo rtp content by id {telId} is started.");
                return profile.PelnevanHubService.GetKzoRtpContentById(telId);
            }
            catch (Exception ex)
            {
                try
                {
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Error, $"Error get kzo rtp content by id: {ex}");
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Try relogin");
                    profile.PelnevanHubServiceLogin();
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Successful relogin");
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Get kzo rtp content by id {telId} is started again.");
                    return profile.PelnevanHubService.GetKzoRtpContentById(telId);
                }
                catch (Exception exc)
                {
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Error, $"Error get kzo rtp content by id again: {exc}");
                    return null;
                }
            }

        }

        private static byte[] GetBytes(string str)
        {
            // Copies the raw UTF-16 code units, two bytes per char, with no encoding step.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            // Moves the selection one row and opens the newly selected entry.
            RegisterView.SelectedRowIndex += 1;
            DoView();
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            RegisterView.SelectedRowIndex -= 1;
            DoView();
        }

        protected override void DoEdit()
        {
            if (SelectedEntityItem != null)
                doEdit(SelectedEntityItem.Id);
        }

        protected override bool DoNew()
        {
            //В режиме редактирования КЗО пока не предусмотрено создание нового
            return false;
        }

        protected override void DoDelete()
        {
            // В режиме редактирования КЗО удаление пока не предусмотрено
        }

        protected override void DoDefaultAction()
        {
            DoView();
        }

        protected override void DoApplyActionFilter()
        {
            if (SelectedEntityItem == null)
                ChangesCtrl.CurrentKzo = null;
            else
                ChangesCtrl.CurrentKzo = SelectedEntityItem;
        }

        #endregion

        #region Command Actions
        private void doFind(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        #endregion

        #region Простое редактирование

        private void doEdit(int id)
        {
        }

        #endregion
        
        #region Методы для синхронизации клиента с сервером

        public void RefreshAsync()
        {
            // The delegate runs on a thread-pool thread through BeginInvoke. It waits 500 ms
            // before asking the view to start refreshing, and the caller returns at once.
            Action action = new Action(() =>
            {
                System.Threading.Thread.Sleep(500);
                ((IKzoRegisterView)RegisterView).StartRefresh();
            });

            action.BeginInvoke(null, null);
        }


        private void Refresh()
        {
            // Refresh does nothing unless the user is logged in and the ticket server client is in
            // the InProgram state.
            if (!Profile.IsLoggedIn)
                return;

            if (Profile.TicketServerClientInstance.ProgramState != LordaLia.TicketServer.Client.ProgramStateList.InProgram)
                return;

            var splashView = ViewManager.EditorSplashView();

            splashView.SetMessage("Оновлення даних КЗО, будь ласка, зачекайте...");
            splashView.SplashShow();
            try
            {
                List<KzoTelegramInfo> actualKzoList = GetActualKzoList();

                // Local storage is replaced only when the hub returned a list. All KZO documents
                // are deleted before the new ones are saved, so an exception while saving leaves
                // storage partly filled.
                if (actualKzoList != null)
                {//First Approach with deletion previous data in storage is good for Kzo
                    Profile.InformServicesDocsStorage.DeleteAllKzoDocuments();
                    foreach (var kzoTelemessage in actualKzoList)
                    {
                        Profile.InformServicesDocsStorage.SaveBriefKzoDocument(new Dom.KzoBriefInfo(kzoTelemessage));
                    }
                    //finish of first approach
                    ForceUpdate(true);
                    // The network status is set to Connected only after a full replacement. Any
                    // exception during the refresh sets it to Disconnected.
                    ViewManager.NetworkStatus = NetworkStatus.Connected;
                }

            }
            catch (Exception exc)
            {
                ViewManager.NetworkStatus = NetworkStatus.Disconnected;
                splashView.SplashHide();
                Util.Logger.Instance.Log(Util.Logger.MessageType.Error, $"Error in getting KZO documents: {exc.ToString()}");
                ViewManager.ErrorBox("Виникла помилка оновлення даних КЗО. Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.", "Помилка оновлення даних КЗО", exc);
            }
            finally
            {
                splashView.SplashClose();
            }
        }



        /// <summary>
        /// This uses the same once-only sign-in retry as GetKzoRtpContentById. A null result tells
        /// Refresh to leave local storage untouched.
        /// </summary>
        private List<KzoTelegramInfo> GetActualKzoList()
        {//пробуем перелогиниться и сделать вызов ещё 1 раз, если не получается, возвращаем null
            try
            {
                Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Get actual kzo list is started.");
                return Profile.PelnevanHubService.GetActualKzoList();
            }
            catch (Exception ex)
            {
                try
                {
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Error, $"Error get actual kzo list: {ex}");
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Try relogin");
                    Profile.PelnevanHubServiceLogin();
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Successful relogin");
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Debug, $"Get Get actual kzo list is started again.");
                    return Profile.PelnevanHubService.GetActualKzoList();
                }
                catch (Exception exc)
                {
                    Util.Logger.Instance.Log(Util.Logger.MessageType.Error, $"Error get actual kzo list again: {exc}");
                    return null;
                }
            }
        }

        #endregion
    }
}
