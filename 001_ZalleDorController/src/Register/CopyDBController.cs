/*
 * Backs up and restores the local document databases through modal dialogs. DoCopy works out the
 * on-disk size of each database file and shows them in the copy view. When that view closes with
 * OK, copyDB asks for a target folder and backs up every checked database, plus the cover files
 * when the documents database is checked. It records the backup date and revision in each storage.
 * DoRestore opens a .db3 file and lets the storage detect which database it holds. After a
 * confirmation, it replaces that database, restores covers for the documents database, records
 * revision data and lets the storage upgrade its schema. The View property must be set before
 * copyDB runs, because copyDB reads the checkbox states from it.
 */
using System;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Storage.Interface;
using System.IO;

namespace ZalleDor.Controller.Register
{
    class CopyDBController : BaseController
    {
        public CopyDBController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Control ids of the four checkboxes in the copy view; copyDB reads them through
        /// View.IsChecked to decide which databases to back up.
        /// </summary>
        private static readonly ControlId DocumentsDB = ControlId.Intern("ID_COPY_DOCUMENTS");
        private static readonly ControlId FD92DB = ControlId.Intern("ID_COPY_FDU92");
        private static readonly ControlId GU45DB = ControlId.Intern("ID_COPY_GU45");
        private static readonly ControlId GU46DB = ControlId.Intern("ID_COPY_GU46");

        private IModalView _view;
        /// <summary>
        /// Setting the view calls ReleaseView on the old view and CaptureView on the new one, which
        /// attaches View_ViewClosing to it.
        /// </summary>
        private IModalView View
        {
            get { return _view;}
            set
            {
                if (_view != null) ReleaseView(_view);
                if (value != null) CaptureView(value);

                _view = value;
            }
        }

        /// <summary>
        /// Entry point for a backup. The view gets its size labels, and the copy runs only if the
        /// dialog ends with OK.
        /// </summary>
        public void DoCopy()
        {
            // Each label stays null when its database file does not exist, so the view gets null
            // for that database.
            string docsVolume = null;
            string fdu92Volume = null;
            string gu45Volume = null;
            string gu46Volume = null;
            InitDocsVolume(ref docsVolume, ref fdu92Volume, ref gu45Volume, ref gu46Volume);

            // View is assigned before ShowModal so that copyDB can read the checkbox states of
            // this same dialog afterwards.
            View = ViewManager.CopyDBView(docsVolume,fdu92Volume, gu45Volume,gu46Volume);
            View.Caption = "Збереження резервної копії";

            if (View.ShowModal() == ModalResult.OK)
            {
                copyDB();
            }
        }

        /// <summary>
        /// Fills each ref label with the file size in megabytes: Length / 1024² formatted with "#".
        /// For example, 5,872,025 bytes is 5.6, which gives "6" and " (6 Mб)". A file under half a
        /// megabyte rounds to 0, which "#" prints as an empty string. Any exception is only logged,
        /// and labels set before the failure are kept.
        /// </summary>
        private void InitDocsVolume(ref string volumeDocuments, ref string volumeFdu92, ref string volumeGu45, ref string volumeGu46)
        {
            try
            {
                // The profile directory is the configured UserPlaceForProfile when it is
                // non-empty; otherwise it is the current user's profile directory.
                // InitCoversVolume repeats the same choice.
                string directory = String.IsNullOrEmpty(Profile.Settings.UI.UserPlaceForProfile)
                                        ? Site.CurrentUserProfileDir.FullName
                                        : Profile.Settings.UI.UserPlaceForProfile;
                //Перевізні/Cупровідні документи
                string docPath = Path.Combine(directory, "documents.db3");
                if(File.Exists(docPath))
                    volumeDocuments = String.Format(" ({0} Mб{1})",(new FileInfo(docPath).Length/Math.Pow(1024,2)).ToString("#"), InitCoversVolume());

                string fdu92Path = Path.Combine(directory, "fdu92doc.db3");
                if (File.Exists(fdu92Path))
                    volumeFdu92 = String.Format(" ({0} Mб)", (new FileInfo(fdu92Path).Length / Math.Pow(1024, 2)).ToString("#"));

                string gu45Path = Path.Combine(directory, "gu45doc.db3");
                if (File.Exists(gu45Path))
                    volumeGu45 = String.Format(" ({0} Mб)", (new FileInfo(gu45Path).Length / Math.Pow(1024, 2)).ToString("#"));

                string gu46Path = Path.Combine(directory, "gu46doc.db3");
                if (File.Exists(gu46Path))
                    volumeGu46 = String.Format(" ({0} Mб)", (new FileInfo(gu46Path).Length / Math.Pow(1024, 2)).ToString("#"));
            }
            catch(Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Calc volume of copy DB is failed: {0}", ex.ToString()));
            }
        }

        /// <summary>
        /// Sums the lengths of the files directly inside the Covers folder of the profile
        /// directory; subfolders are not searched. Directory.GetFiles throws when the folder is
        /// missing, and the caller catches that.
        /// </summary>
        private string InitCoversVolume()
        {
            string directory = String.IsNullOrEmpty(Profile.Settings.UI.UserPlaceForProfile)
                                    ? Site.CurrentUserProfileDir.FullName
                                    : Profile.Settings.UI.UserPlaceForProfile;
            string coverDirPath = Path.Combine(directory, "Covers");
            string[] coverFilesPath = Directory.GetFiles(coverDirPath);
            double coverSize = 0;
            foreach (string filePath in coverFilesPath)
            {
                coverSize += new FileInfo(filePath).Length;
            }
            // Returns null when the total is zero, so String.Format adds nothing to the documents
            // label. For example, 3,145,728 bytes gives " / 3 Мб".
            return coverSize != 0 ? String.Format(" / {0} Мб",(coverSize/Math.Pow(1024, 2)).ToString("#")):null;
        }

        /// <summary>
        /// Restore needs no view; the whole flow runs in restoreDB.
        /// </summary>
        public void DoRestore()
        {
            restoreDB();
        }

        /// <summary>
        /// Subscribes View_ViewClosing to the view's ViewClosing event and returns the same view.
        /// </summary>
        private IModalView CaptureView( IModalView _view)
        {
            _view.ViewClosing += new EventHandler(View_ViewClosing);
            return _view;
        }

        /// <summary>
        /// Stops with an error box when no database is checked. The backup folder defaults to the
        /// user's Personal folder, or the saved BackupDocumentDir when it is set and exists.
        /// Cancelling the folder dialog returns before any splash or backup work.
        /// </summary>
        private void copyDB()
        {
            if (!View.IsChecked(DocumentsDB) && !View.IsChecked(FD92DB) && !View.IsChecked(GU45DB) && !View.IsChecked(GU46DB))
            {
                ViewManager.MessageBox("Не обрано жодного типу документу", "Помилка", ModalResult.OK);
                return;
            }

            bool success = true;

            string directory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            string backupDbDir = (!string.IsNullOrEmpty(Profile.Settings.UI.BackupDocumentDir) && Directory.Exists(Profile.Settings.UI.BackupDocumentDir)) ? Profile.Settings.UI.BackupDocumentDir : directory;

            var folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.SelectedPath = backupDbDir;
            if (folderBrowserDialog.ShowDialog()==DialogResult.OK)
            {
                // The chosen folder is saved to settings, so the next backup dialog and the
                // restore file dialog start there.
                Profile.Settings.UI.BackupDocumentDir = folderBrowserDialog.SelectedPath;
                backupDbDir = folderBrowserDialog.SelectedPath;
            }
            else
                return;

            // The splash is closed in the finally block, so it goes away even when a backup
            // throws.
            var splash = ViewManager.EditorSplashView();
            
            try
            {
                //бекап бази документів
                if (View.IsChecked(DocumentsDB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Start BackupDocumentsDB.");
                    splash.SetMessage("Створення резервної копії бази \"Перевізні/Cупровідні документи\"...");
                    // A covers revision of 0 is raised to 1 before the documents backup.
                    // DeleteBDContentController's cleanup only runs at revision 1.
                    if(Profile.CoversStorage.GetCoversRevision() == 0)
                    {
                        Profile.CoversStorage.SetCoversRevision(1);
                    }
                    // File names follow the pattern documents_dd_MM_yyyy.db3 in the chosen folder.
                    // Two backups on the same day get the same name.
                    success &= Profile.DocumentStorage.BackupDB(backupDbDir + @"\documents_" + DateTime.Now.ToString("dd_MM_yyyy") + ".db3");
                    Logger.Instance.Log(Logger.MessageType.Information, "BackupDocumentsDB is done.");

                    //бекап бази супровідних документів
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.Information, "Start BackupCoverDocs.");
                        string backupCoversPath = backupDbDir + @"\Covers_" + DateTime.Now.ToString("dd_MM_yyyy");
                        Profile.CoversStorage.BackupCovers(backupCoversPath);
                        Logger.Instance.Log(Logger.MessageType.Information, "BackupCoverDocs is done.");
                    }
                    catch (Exception ex)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, String.Format("BackupCoverDocs is failed: {0}", ex.ToString()));
                        ViewManager.MessageBox("Помилка при створенні резервної копії супровідних документів", "Помилка", ModalResult.OK);
                    }
                    //Інформація про бекап
                    SetInformationAboutBackupOrRestore(Profile.DocumentStorage, Profile.DocumentStorage.GetSumMaxDocRevision());
                }

                //бекап бази ФДУ92
                if (View.IsChecked(FD92DB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Start BackupFD92DB.");
                    splash.SetMessage("Створення резервної копії бази \"ФДУ - 92\"...");
                    success &= Profile.FDU92Storage.BackupDB(backupDbDir + @"\fdu92_" + DateTime.Now.ToString("dd_MM_yyyy") +".db3");
                    Logger.Instance.Log(Logger.MessageType.Information, "BackupFD92DB is done.");
                    
                    //Інформація про бекап
                    SetInformationAboutBackupOrRestore(Profile.FDU92Storage, (long)(Profile.FDU92Storage.GetLastRevision() ?? 0));
                }
                
                //БЕкап бази ГУ-45
                if (View.IsChecked(GU45DB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Start BackupGU45DB.");
                    splash.SetMessage("Створення резервної копії бази \"ГУ-45\"...");
                    success &= Profile.GU45Storage.BackupDB(backupDbDir + @"\gu45_" + DateTime.Now.ToString("dd_MM_yyyy") + ".db3");
                    Logger.Instance.Log(Logger.MessageType.Information, "BackupGU45DB is done.");
                    
                    //Інформація про бекап
                    SetInformationAboutBackupOrRestore(Profile.GU45Storage, (long)(Profile.GU45Storage.GetLastRevision() ?? 0));
                }
                
                //БЕкап бази ГУ-46
                if (View.IsChecked(GU46DB))
                {
                    Logger.Instance.Log(Logger.MessageType.Information, "Start BackupGU46DB.");
                    splash.SetMessage("Створення резервної копії бази \"ГУ-46\"...");
                    success &= Profile.GU46Storage.BackupDB(backupDbDir + @"\gu46_" + DateTime.Now.ToString("dd_MM_yyyy") + ".db3");
                    Logger.Instance.Log(Logger.MessageType.Information, "BackupGU46DB is done.");
                    
                    //Інформація про бекап
                    SetInformationAboutBackupOrRestore(Profile.GU46Storage, (long)(Profile.GU46Storage.GetLastRevision() ?? 0));
                }
            }
            catch (Exception ex)
            {
                // An exception skips every database after the one that threw and turns the final
                // message into the error box.
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("BackupDocument is failed: {0}", ex.ToString()));
                success = false;
            }
            finally
            {
                splash.SplashClose();
            }

            // success is true only if every checked database was backed up without an exception.
            if (!success)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "BackupDocument is done with errors.");
                ViewManager.MessageBox("Помилка при створенні резервної копії документа", "Помилка", ModalResult.OK);
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Information, "BackupDB is done.");
                ViewManager.MessageBox("Резервну копію успішно збережено", "Інформація", ModalResult.OK);
            }
        }

        /// <summary>
        /// Records the current time as the last backup date, then the given revision. If the date
        /// call throws, the revision is not written. Errors are only logged, so they never change
        /// the caller's success flag.
        /// </summary>
        private void SetInformationAboutBackupOrRestore(IBackupInform dbStorage, long maxRevision)
        {
            try
            {
                dbStorage.SetLastBackupDate(DateTime.Now);
                Logger.Instance.Log(Logger.MessageType.Information, "SetLastBackupDate is done.");
                dbStorage.SetDocRevisionDuringLastRestoreOrBackup(maxRevision);
                Logger.Instance.Log(Logger.MessageType.Information, "SetDocRevisionDuringLastRestoreOrBackup is done.");
            }
            catch(Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("Set information about backup is failed : {0}", ex.ToString()));
            }

        }

        /// <summary>
        /// Picks a .db3 file starting in the saved backup folder. TestDBFile identifies its
        /// database type; a result of None shows a read error and stops.
        /// </summary>
        private void restoreDB()
        {
            bool success = false;
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Title = "Оберіть файл резервної копії ..";
            openFileDialog.Filter = "SQLite file(*.db3)|*.db3";
            openFileDialog.InitialDirectory = Profile.Settings.UI.BackupDocumentDir;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                var fileFromPath = openFileDialog.FileName;
                var checkResult = Profile.DocumentStorage.TestDBFile(fileFromPath);
                if (checkResult == DocumentTypes.None)
                {
                    ViewManager.MessageBox("Помилка при зчитуванні файла", "Помилка", ModalResult.OK);
                    return;
                }
                // The file's last write time is shown in the confirmation prompt so the user can
                // see which version will replace the current database.
                var lastWriteTime = File.GetLastWriteTime(fileFromPath);
                string dbType = "";
                IBackupInform storage = null;
                switch (checkResult)
                {
                    case DocumentTypes.Waybill:
                        dbType = "Перевізні/Cупровідні документи";
                        storage = Profile.DocumentStorage;
                        break;
                    case DocumentTypes.FDU92:
                        dbType = "ФДУ - 92";
                        storage = Profile.FDU92Storage;
                        break;
                    case DocumentTypes.GU45:
                        dbType = "ГУ-45";
                        storage = Profile.GU45Storage;
                        break;
                    case DocumentTypes.GU46:
                        dbType = "ГУ-46";
                        storage = Profile.GU46Storage;
                        break;
                    // GU46A files are restored into the same GU46 storage as GU46 files.
                    case DocumentTypes.GU46A:
                        dbType = "ГУ-46а";
                        storage = Profile.GU46Storage;
                        break;
                }

                //досить очевидно, але для запобігання випадкової заміни бази 
                if (ViewManager.MessageBox("Увага! Поточну базу \"" + dbType + "\"\r\n буде замінено версією від " + lastWriteTime.ToShortDateString() + "(" + lastWriteTime.ToShortTimeString() + ")\r\n Ви впевнені?",
                                           "Підтвердження заміни", ModalResult.Yes | ModalResult.No, MessagePriority.High, ModalResult.Yes) != ModalResult.Yes) return;

                var splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Відновлення бази даних..."); 
                try
                {
                    long lastRevision = 0;

                    // Restore runs before the revision is read, so the revisions below come from
                    // the restored data.
                    success = storage.RestoreDB(fileFromPath);
                    switch(checkResult)
                    {
                        case DocumentTypes.Waybill:
                            // For the documents database, covers are restored from the same chosen
                            // file path. Failures there are logged and do not affect success.
                            TryRestoreCoverDB(fileFromPath);
                            lastRevision = Profile.DocumentStorage.GetSumMaxDocRevision();
                            break;
                        case DocumentTypes.FDU92:
                            lastRevision = (long)(Profile.FDU92Storage.GetLastRevision() ?? 0);
                            break;
                        case DocumentTypes.GU45:
                            lastRevision = (long)(Profile.GU45Storage.GetLastRevision() ?? 0);
                            break;
                        case DocumentTypes.GU46:
                            lastRevision = (long)(Profile.GU46Storage.GetLastRevision() ?? 0);
                            // GU46A has no case here, so its recorded revision stays 0.
                            break;
                    }

                    // Revision info and the schema upgrade run whether RestoreDB returned true or
                    // false.
                    SetInformationAboutBackupOrRestore(storage, lastRevision);
                    storage.MaybeUpgradeSheme();

                    if (!success)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "RestoreDocument is done with errors.");
                        ViewManager.MessageBox("Помилка при відновленні бази", "Помилка", ModalResult.OK);
                    }
                    else
                    {
                        Logger.Instance.Log(Logger.MessageType.Information, "RestoreDB is done.");
                        ViewManager.MessageBox("Базу документів успішно відновлено", "Інформація", ModalResult.OK);
                    }
                }
                catch(Exception ex)
                {
                    // The message is logged and the user gets an error box on an exception.
                    Logger.Instance.Log(Logger.MessageType.Error, ex.Message);
                    ViewManager.MessageBox("Помилка при відновленні бази", "Помилка", ModalResult.OK);
                }
                // The splash is hidden after both the success path and the catch path, because the
                // catch handles every exception.
                splashView.SplashHide();
            }
        }

        /// <summary>
        /// Restores covers using the chosen backup file path. Exceptions are logged and swallowed
        /// so the database restore can still finish.
        /// </summary>
        private void TryRestoreCoverDB(string fileFromPath)
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information, "Restore CoverDB is started.");
                Profile.CoversStorage.RestoreCoverDB(fileFromPath);
                Logger.Instance.Log(Logger.MessageType.Information, "Restore CoverDB is done.");
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, String.Format("RestoreCovers is failed: {0}", ex.ToString()));
            }
        }

        /// <summary>
        /// Handler attached by CaptureView. When the view closes, it reads the documents checkbox
        /// of the current View into a local variable.
        /// </summary>
        void View_ViewClosing(object sender, EventArgs e)
        {
            bool isDocumentsChecked = View.IsChecked(DocumentsDB);
        }

        /// <summary>
        /// Returns the given view unchanged; the View setter calls it on the outgoing view.
        /// </summary>
        private IModalView ReleaseView(IModalView _view)
        {
            return _view;
        }
   }
}
