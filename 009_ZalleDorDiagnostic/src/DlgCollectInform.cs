/*
 * Lets the user choose which diagnostics to gather and a date range for the program's logs, then
 * gathers them on a background worker. The click handler validates the range and copies the
 * dialog's choices into a ConfigureDiagnostic, because the worker thread must not read the
 * controls. The worker runs each chosen step through Step, so one failure does not stop the rest,
 * and builds a text report as it goes. The completion handler runs on the UI thread; it re-enables
 * the dialog and shows where the results went, or shows the error that ended the run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ZalleDor.Util;

namespace ZalleDor.Diagnostic
{
    /// <summary>
    /// The diagnostics dialog: the user picks what to gather and the days of the logs; the
    /// results go to a new folder under CollectionInform.PathToResult with report.txt beside them.
    /// </summary>
    public partial class DlgCollectInform : Form
    {
        /// <summary>
        /// Port used for a host with no ":port" suffix; the certificate-list host falls back to
        /// DefaultCrlPort instead.
        /// </summary>
        private const int DefaultHostPort = 443;
        private const int DefaultCrlPort = 80;

        /// <summary>
        /// Links each option to its checkbox; the click handler reads these to fill SelectOptions.
        /// </summary>
        private readonly Dictionary<CheckOptoin, CheckBox> _Options;
        /// <summary>
        /// Kept from the click so the completion handler can report the folder of the same run.
        /// </summary>
        private ConfigureDiagnostic _Config;

        public DlgCollectInform()
        {
            InitializeComponent();
            _Options = new Dictionary<CheckOptoin, CheckBox>
            {
                { CheckOptoin.ZalleDorLog, chkLog },
                { CheckOptoin.SystemInform, chkSystem },
                { CheckOptoin.RouteInform, chkRoute },
                { CheckOptoin.ConnectToHosts, chkHosts },
                { CheckOptoin.EventLog, chkEventLog },
            };
            // By default the log range covers the seven days up to and including today.
            dtFrom.Value = DateTime.Today.AddDays(-7);
            dtTo.Value = DateTime.Today;
        }

        private void btnCollect_Click(object sender, EventArgs e)
        {
            // Only the date parts are compared, so both pickers on the same day pass.
            if (dtFrom.Value.Date > dtTo.Value.Date)
            {
                MessageBox.Show(this, "Початкова дата не може бути пізніше кінцевої.", "Діагностика", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The folder name carries a timestamp to the second, so each run writes to its own new
            // folder.
            _Config = new ConfigureDiagnostic
            {
                SelectOptions = new Dictionary<CheckOptoin, bool>(),
                dtFrom = dtFrom.Value.Date,
                dtTo = dtTo.Value.Date,
                PathToDiagnostDir = Path.Combine(CollectionInform.PathToResult, "Diagnostic_" + DateTime.Now.ToString("yyyyMMdd_HHmmss")),
                hostTicket = CollectionInform.HostTicket,
                hostAsClient = CollectionInform.HostAsClient,
            };
            foreach (var option in _Options)
                _Config.SelectOptions[option.Key] = option.Value.Checked;

            // Disabling the buttons first means RunWorkerAsync is never called twice on the busy
            // worker, which would throw.
            SetBusy(true);
            worker.RunWorkerAsync(_Config);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Cancelled even when the close comes from the title bar, because that path bypasses the
        /// disabled Close button.
        /// </summary>
        private void DlgCollectInform_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The collection runs to its end; closing meanwhile would lose its report.
            if (worker.IsBusy)
                e.Cancel = true;
        }

        private void SetBusy(bool busy)
        {
            btnCollect.Enabled = !busy;
            btnClose.Enabled = !busy;
            grpOptions.Enabled = !busy;
            lblStatus.Text = busy ? "Триває збір інформації..." : string.Empty;
            UseWaitCursor = busy;
        }

        /// <summary>
        /// Runs on the worker thread. An exception here outside Step, such as from creating the
        /// folder or writing the report, ends the run and reaches the completion handler as
        /// e.Error.
        /// </summary>
        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var config = (ConfigureDiagnostic)e.Argument;
            Directory.CreateDirectory(config.PathToDiagnostDir);
            var report = new StringBuilder();
            report.AppendLine(string.Format("Diagnostic report {0:yyyy-MM-dd HH:mm:ss}, machine {1}, OS {2}",
                DateTime.Now, Environment.MachineName, Environment.OSVersion));

            var inform = CollectionInform.Instance;
            Step(config, CheckOptoin.ZalleDorLog, report,
                () => inform.GetZalleDorLog(config.dtFrom, config.dtTo, config.PathToSavedLog));
            Step(config, CheckOptoin.SystemInform, report,
                () => inform.SystemInform(config.PathToDiagnostDir));
            // The text that ProcessWork returns for the routing command is placed in the report
            // itself.
            Step(config, CheckOptoin.RouteInform, report,
                () => report.AppendLine(inform.ProcessWork("netstat", "-rn")));
            // The two configured hosts are tried on 443 and hostCRL on 80, unless a host names its
            // own port; blank hosts are skipped.
            Step(config, CheckOptoin.ConnectToHosts, report, () =>
            {
                foreach (var host in new[] { config.hostTicket, config.hostAsClient })
                    Connect(inform, host, DefaultHostPort, report);
                Connect(inform, config.hostCRL, DefaultCrlPort, report);
            });
            Step(config, CheckOptoin.EventLog, report, () =>
            {
                Directory.CreateDirectory(config.PathToEventLogDir);
                inform.SaveEventLog("Application", config.PathToEventLogDir);
                inform.SaveEventLog("System", config.PathToEventLogDir);
            });

            // The report is written even when steps failed, since Step records each failure in it.
            File.WriteAllText(config.PathToReportFile, report.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Runs one chosen step; its failure goes to the report and the log, and the next step
        /// still runs.
        /// </summary>
        private static void Step(ConfigureDiagnostic config, CheckOptoin option, StringBuilder report, Action action)
        {
            bool selected;
            // An option missing from SelectOptions counts as not chosen.
            if (!config.SelectOptions.TryGetValue(option, out selected) || !selected)
                return;
            report.AppendLine();
            // Header from the enum name, e.g. "== RouteInform", then "done" or "failed: ..." below
            // it.
            report.AppendLine("== " + option);
            try
            {
                action();
                report.AppendLine("done");
            }
            catch (Exception ex)
            {
                // The report gets only the message; the full exception goes to the log.
                report.AppendLine("failed: " + ex.Message);
                Logger.Instance.Log(Logger.MessageType.Error, "Diagnostic step {0} failed: {1}", option, ex);
            }
        }

        /// <summary>
        /// Tries a host written as "name" or "name:port".
        /// </summary>
        private static void Connect(CollectionInform inform, string host, int defaultPort, StringBuilder report)
        {
            if (string.IsNullOrWhiteSpace(host))
                return;
            var name = host.Trim();
            int port = defaultPort;
            // Splits at the last colon. "srv:8443" gives srv and 8443, and "srv" keeps the default
            // port. "srv:abc" and ":80" are not split, because the suffix is not a number or the
            // colon is first.
            var colon = name.LastIndexOf(':');
            int parsed;
            if (colon > 0 && int.TryParse(name.Substring(colon + 1), out parsed))
            {
                port = parsed;
                name = name.Substring(0, colon);
            }
            report.AppendLine(inform.ConnectToHost(name, port));
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, whether or not it threw, so SetBusy comes first
        /// to always re-enable the dialog.
        /// </summary>
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            SetBusy(false);
            if (e.Error != null)
            {
                Logger.Instance.Log(Logger.MessageType.Error, "Diagnostic collection failed: {0}", e.Error);
                MessageBox.Show(this, "Не вдалося зібрати інформацію: " + e.Error.Message, "Діагностика", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Logger.Instance.Log(Logger.MessageType.Info, "Diagnostic collected into {0}", _Config.PathToDiagnostDir);
            lblStatus.Text = "Збережено: " + _Config.PathToDiagnostDir;
            MessageBox.Show(this, "Збір інформації завершено. Результати збережено в папці" + Environment.NewLine + _Config.PathToDiagnostDir,
                "Діагностика", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
