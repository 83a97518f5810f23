/*
 * Shows the change records of the current KZO in a table and opens a record's content in a viewer.
 * Setting CurrentKzo calls FillFields, and QueryData returns that KZO's Changes, or null when none
 * is set. A double click reads the selected record's TelId and fetches its content from the hub
 * service, retrying once after a fresh login. It writes the content to a temp-folder file named
 * after the TelId and shows that file. Row selection is passed on to subscribers through
 * SelectedRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Controller.Doc.Consignment;
using System.IO;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Контроллер для работы с интерфейсом таблицы изменений по ТНК
    /// </summary>
    internal class KzoChangesController : TableViewController<KzoChangesInfo, KzoChangesView>
    {
        private static readonly ControlId _TableId = ControlId.Intern("ID_KZO_CHANGES_TABLE");
        /// <summary>
        /// Null means the table has no rows, because QueryData then returns null.
        /// </summary>
        private KzoBriefInfo _CurrentKzo;
        /// <summary>
        /// Replaced by a new viewer on every double click.
        /// </summary>
        private IPDFViewer _pdfViewer;
        /// <summary>
        /// Текущая ТНК
        /// </summary>
        public KzoBriefInfo CurrentKzo
        {
            get { return _CurrentKzo; }
            set
            {
                _CurrentKzo = value;
                FillFields();
            }
        }

        /// <summary>
        /// Вызывается при выборе элемента в таблице
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // SelectedRow starts with an empty handler, so it is not null unless a subscriber
            // removes that handler. The base handling runs first.
            SelectedRow?.Invoke(sender, ev);
        }

        /// <summary>
        /// Событие, возникающее при выборе элемента в таблице
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedRow = (a, b) => { };

        /// <summary>
        /// Этот метод вызывается при создании контроллера
        /// </summary>
        public KzoChangesController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Генерация настроек таблиц
        /// </summary>
        /// <returns></returns>
        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.KzoChanges;
        }

        /// <summary>
        /// Возвращает список записей таблицы
        /// </summary>
        /// <returns></returns>
        protected override IEnumerable<KzoChangesInfo> QueryData()
        {
            if (_CurrentKzo == null) return null;
            return _CurrentKzo.Changes;
        }

        /// <summary>
        /// Вызывается при нажатии на ячейку таблицы
        /// </summary>
        protected override void CellContentClick(object sender, EventArgs<string> e)
        {
            base.CellContentClick(sender, e);
        }

        /// <summary>
        /// Вызывается при двойном нажатии на ячейку таблицы
        /// </summary>
        protected override void CellContentDoubleClick(object sender, EventArgs<string> e)
        {
            base.CellContentDoubleClick(sender, e);
           
            // Without a selected record there is nothing to open, and no splash is shown.
            if (SelectedEntityItem == null) return;
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage(UIText.DocumentLoading);
            
            try
            {
                // Example: TelId 42 gives the file name "42.html", so opening the same record
                // again reuses that name.
                string fileName = SelectedEntityItem.Data.TelId.ToString() + ".html";
                _pdfViewer = ViewManager.PDFViewer(DocumentViewType.HtmlKzoRtpFile);
                // Its close button hides it over the list again.
                _pdfViewer.EnableCloseBtn = true;
                string fileContent = GetKzoRtpContentById();
                // If GetKzoRtpContentById returned null after both attempts, GetBytes throws. The
                // catch below then logs the problem and shows the KZO error box.
                byte[] buffer = Encoding.Default.GetBytes(fileContent);
                // GetTempFileName creates a unique .tmp file. Only its extension is swapped, so
                // the content goes to a new path in the temp folder, e.g. tmpAB12.tmp becomes
                // tmpAB12.html.
                string safeFile = Path.ChangeExtension(Path.GetTempFileName(), Path.GetExtension(fileName));
                System.IO.File.WriteAllBytes(safeFile, buffer);
                // An existing file with the target name is deleted before the move. A failure
                // there is swallowed, and the viewer is then pointed at whatever file already has
                // that name.
                if (File.Exists(Path.Combine(Path.GetDirectoryName(safeFile), fileName)))
                {
                    try
                    {
                        File.Delete(Path.Combine(Path.GetDirectoryName(safeFile), fileName));
                        File.Move(safeFile, Path.Combine(Path.GetDirectoryName(safeFile), fileName));
                    }
                    catch (Exception) 
                    {
                    }                  
                }
                else 
                {
                    File.Move(safeFile, Path.Combine(Path.GetDirectoryName(safeFile), fileName));
                }
                // The viewer always gets the TelId-named path in the temp folder, not the
                // intermediate temp name.
                string htmlFilesPath = Path.Combine(Path.GetDirectoryName(safeFile), fileName);

                _pdfViewer.FileName = htmlFilesPath;

                _pdfViewer.Show();
                splash.SplashClose();
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "KzoViewer don't loaded: " + ex.ToString());
                splash.SplashClose();               
                ViewManager.MessageBox(UIText.RecDraft_KzoErrorText
                   , UIText.RecDraft_KzoErrorTitle, ModalResult.Ok, MessagePriority.Low);
            }
        }

        /// <summary>
        /// Makes one call and, on any exception, logs it, logs in to the hub service again and
        /// retries once. It returns null if the retry fails too, so callers must handle a null
        /// result.
        /// </summary>
        private string GetKzoRtpContentById()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Verbose, string.Format("Get kzo rtp content by id {0} is started.", SelectedEntityItem.Data.TelId));

                var kzoSource = Profile.PelnevanHubService.GetKzoRtpContentById(Convert.ToInt64(SelectedEntityItem.Data.TelId));
                return kzoSource;
            }
            catch (Exception ex)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error get kzo rtp content by id: {0}", ex));
                    Logger.Instance.Log(Logger.MessageType.Verbose, string.Format("Try relogin"));
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Verbose, string.Format("Successful relogin"));
                    Logger.Instance.Log(Logger.MessageType.Verbose, string.Format("Get kzo rtp content by id {0} is started again.", SelectedEntityItem.Data.TelId));

                    var kzoSource = Profile.PelnevanHubService.GetKzoRtpContentById(Convert.ToInt64(SelectedEntityItem.Data.TelId));
                    return kzoSource;
                }
                catch(Exception exSecond)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error get kzo rtp content by id again: {0}", exSecond));
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Возвращает только идектификатор таблицы для блокировки обновления автоматом
        /// </summary>
        /// <returns></returns>
        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

    }
}
