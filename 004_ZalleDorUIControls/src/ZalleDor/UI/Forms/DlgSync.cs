/*
 * Implements the sync window's ISyncProgressView: the sync controller assigns the four callback
 * properties, then reports through Message, SetStateImage, SyncStarted and SyncStopped, possibly
 * from a worker thread. Buttons and the first Shown route through Call, which hands this view to
 * the callback and skips unset ones. A register mask decides which data-kind checkboxes are
 * visible. A user close only hides the window, so one instance keeps its settings and state across
 * openings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZalleDor.UI.Interface;

namespace ZalleDor.UI.Forms
{
    /// <summary>
    /// The synchronisation window (ISyncProgressView): state, message, the automatic sync and its
    /// interval, which kinds of data to sync, and start/stop. The sync controller sets the
    /// callbacks; the buttons call them with this view.
    /// </summary>
    internal partial class DlgSync : BaseDialogForm, ISyncProgressView
    {
        /// <summary>
        /// Casting -1 sets every bit, so Has reports every register present until ShowRegisters
        /// narrows the mask.
        /// </summary>
        private MainWindowInterfaceType _Registers = (MainWindowInterfaceType)(-1);

        public DlgSync()
        {
            InitializeComponent();
            startBtn.Click += (s, e) => Call(StartSync);
            stopBtn.Click += (s, e) => Call(StopSync);
            // SaveSettings is implemented explicitly, so it is reachable only through the
            // interface cast.
            saveBtn.Click += (s, e) => Call(((ISyncProgressView)this).SaveSettings);
            closeBtn.Click += (s, e) => Hide();
            autoSyncCheck.CheckedChanged += (s, e) => intervalUpDown.Enabled = autoSyncCheck.Checked;
            // Shown is raised only on the first display, so the backup check runs once per
            // instance even though the window is later hidden and reshown.
            Shown += (s, e) => Call(CheckBackupDate);
            FormClosing += (s, e) =>
            {
                // The window lives for the whole session: closing it only hides it.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    // Other close reasons, such as application exit or system shutdown, are not
                    // cancelled and still close the form.
                    e.Cancel = true;
                    Hide();
                }
            };
            // The window starts in the no-connection state until the controller reports otherwise.
            SetStateImage(0);
            FinishIntialization();
        }

        #region ISyncProgressView

        public string Message
        {
            get { return messageLabel.Text; }
            set { OnUiThread(() => messageLabel.Text = value); }
        }

        /// <summary>
        /// Minutes between automatic syncs.
        /// </summary>
        public int SyncInterval
        {
            // The decimal value is truncated to whole minutes.
            get { return (int)intervalUpDown.Value; }
            // Clamped because NumericUpDown.Value throws outside Minimum..Maximum; with Maximum
            // 60, a value of 500 is stored as 60.
            set { intervalUpDown.Value = Math.Max(intervalUpDown.Minimum, Math.Min(intervalUpDown.Maximum, value)); }
        }

        public bool AutoSync
        {
            get { return autoSyncCheck.Checked; }
            set { autoSyncCheck.Checked = value; }
        }

        public bool SyncDocuments
        {
            get { return syncDocumentsCheck.Checked; }
            set { syncDocumentsCheck.Checked = value; }
        }

        public bool SyncFDU92
        {
            get { return syncFdu92Check.Checked; }
            set { syncFdu92Check.Checked = value; }
        }

        public bool SyncGU45
        {
            get { return syncGu45Check.Checked; }
            set { syncGu45Check.Checked = value; }
        }

        public bool SyncGU46
        {
            get { return syncGu46Check.Checked; }
            set { syncGu46Check.Checked = value; }
        }

        public bool SyncInfoService
        {
            get { return syncInfoServiceCheck.Checked; }
            set { syncInfoServiceCheck.Checked = value; }
        }

        /// <summary>
        /// Offers only the kinds of data whose registers the user has.
        /// </summary>
        public MainWindowInterfaceType ShowRegisters
        {
            set
            {
                _Registers = value;
                // Each checkbox stays visible only when all bits of its register are present in
                // the mask.
                syncDocumentsCheck.Visible = Has(MainWindowInterfaceType.DocumentRegister);
                syncFdu92Check.Visible = Has(MainWindowInterfaceType.FDU92Register);
                syncGu45Check.Visible = Has(MainWindowInterfaceType.GU45Register);
                syncGu46Check.Visible = Has(MainWindowInterfaceType.GU46Register);
                syncInfoServiceCheck.Visible = Has(MainWindowInterfaceType.InformServicesRegister);
            }
        }

        public Action<ISyncProgressView> StartSync { get; set; }

        public Action<ISyncProgressView> StopSync { get; set; }

        Action<ISyncProgressView> ISyncProgressView.SaveSettings { get; set; }

        public Action<ISyncProgressView> CheckBackupDate { get; set; }

        /// <summary>
        /// 0 - no connection, 1 - waiting for the next sync, 2 - syncing.
        /// </summary>
        public void SetStateImage(int state)
        {
            OnUiThread(() =>
            {
                // Any state other than 0 or 1, including negatives, shows the syncing image.
                switch (state)
                {
                    case 0:
                        stateBox.Image = global::ZalleDor.UI.Properties.Resources.ErrorConnection;
                        stateLabel.Text = "Немає з'єднання з сервером";
                        break;
                    case 1:
                        stateBox.Image = global::ZalleDor.UI.Properties.Resources.Ok;
                        stateLabel.Text = "Очікування синхронізації";
                        break;
                    default:
                        stateBox.Image = global::ZalleDor.UI.Properties.Resources.SyncDocument;
                        stateLabel.Text = "Триває синхронізація";
                        break;
                }
            });
        }

        public void SyncStarted()
        {
            OnUiThread(() =>
            {
                startBtn.Enabled = false;
                stopBtn.Enabled = true;
                progressBar.Style = ProgressBarStyle.Marquee;
                progressBar.Visible = true;
            });
            // SetStateImage marshals to the UI thread itself, so it is called outside the lambda.
            SetStateImage(2);
        }

        public void SyncStopped()
        {
            OnUiThread(() =>
            {
                startBtn.Enabled = true;
                stopBtn.Enabled = false;
                progressBar.Visible = false;
            });
            SetStateImage(1);
        }

        public string UpdateZalleDorVersion
        {
            set { OnUiThread(() => versionLabel.Text = value); }
        }

        public string SetWarningMessageAboutBackup
        {
            set
            {
                OnUiThread(() =>
                {
                    backupWarningLabel.Text = value;
                    // A null or empty message hides the warning instead of leaving an empty label.
                    backupWarningLabel.Visible = !string.IsNullOrEmpty(value);
                });
            }
        }

        #endregion

        private bool Has(MainWindowInterfaceType register)
        {
            // All bits of the register must be set; with a multi-bit value, a partial overlap
            // counts as absent.
            return ((int)_Registers & (int)register) == (int)register;
        }

        private void Call(Action<ISyncProgressView> action)
        {
            if (action != null) action(this);
        }

        /// <summary>
        /// The sync runs on a worker thread: its reports reach the controls on the UI thread.
        /// </summary>
        private void OnUiThread(System.Action action)
        {
            // Before the handle exists, BeginInvoke cannot marshal, so the action runs directly on
            // the caller's thread.
            if (IsHandleCreated && InvokeRequired)
            {
                // BeginInvoke queues the action without waiting, so the worker thread is not
                // blocked, and queued updates run in the order they were posted.
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
