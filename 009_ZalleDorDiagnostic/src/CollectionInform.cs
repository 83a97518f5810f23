/*
 * Gathers diagnostic material on a Windows machine into a chosen folder: ZalleDor log files
 * filtered by creation date, an msinfo32 report, the routing table, exported event logs, captured
 * console output of programs, and TCP reachability checks. StartCollection stores the folder and
 * two host names in static fields and then opens a modal DlgCollectInform. The collectors are
 * instance methods reached through the lazily created Instance. GetZalleDorLog reads from
 * PathToLog, so StartCollection must run first. Each method that starts a process waits for it to
 * exit.
 */
using System;
using System.Text;
using Microsoft.Win32;
using System.IO;
using System.Runtime.InteropServices;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;

namespace ZalleDor.Diagnostic
{
    /// <summary>
    /// збирання інофрмації для діагностики АРМГО
    /// </summary>
    public class CollectionInform
    {
        private static CollectionInform _Instance = null;
        /// <summary>
        /// Шлях до папки Логів
        /// </summary>
        public static string PathToLog;
        /// <summary>
        /// Каталог результатів діагностики для збереження
        /// </summary>
        public static string PathToResult;
        public static string HostAsClient;
        public static string HostTicket;

        /// <summary>
        /// Запуск процесу збору інформації
        /// </summary>
        /// <param name="path">Каталог де зберігати зібрану інформацію</param>
        /// <param name="hostTicket">Хост для запиту квитків</param>
        /// <param name="hostAsClient">Хост запиту квтика кнопка/карта</param>
        public void StartCollection(DirectoryInfo path, string hostTicket, string hostAsClient)
        {
            DlgCollectInform formDiagnost = new DlgCollectInform();
            HostAsClient = hostAsClient;
            HostTicket = hostTicket;
            PathToResult = path.FullName;
            // Logs are looked for in a Logs subfolder of the chosen directory, and GetZalleDorLog
            // searches only there.
            PathToLog = path.FullName + "\\Logs";

            formDiagnost.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            // ShowDialog blocks, so StartCollection returns only after the dialog closes.
            formDiagnost.ShowDialog();
        }

        public static CollectionInform Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new CollectionInform();
                }
                return _Instance;
            }
        }

        public void GetZalleDorLog(DateTime fromdt, DateTime todt, string destinationDir)
        {
            Directory.CreateDirectory(destinationDir);

            var files = Directory.GetFiles(PathToLog, "ZalleDor.exe-*.log", SearchOption.TopDirectoryOnly);
            foreach (var f in files)
            {
                var fc = File.GetCreationTime(f);
                // The upper bound is one day past todt, and both bounds are inclusive. If todt is
                // a midnight, files created at any time on that day pass, and so does a file
                // created exactly at the next midnight.
                if (fc >= fromdt && fc <= todt.AddDays(1))
                {
                    // ".exe" is dropped from the name, so "ZalleDor.exe-X.log" is saved as
                    // "ZalleDor-X.log". File.Copy does not overwrite, so an existing file of that
                    // name throws.
                    File.Copy(f, destinationDir + @"\" + Path.GetFileName(f).Replace(".exe", ""));
                }
            }
        }

        public void SystemInform(string pathToSave)
        {
            // The /nfo switch makes msinfo32 write its report to System.NFO in pathToSave.
            // WaitForExit keeps the call blocking until msinfo32 exits.
            Process process = System.Diagnostics.Process.Start(new ProcessStartInfo("msinfo32.exe") { Arguments = "/nfo \"" + pathToSave + "\\System.NFO\"" });
            process.WaitForExit();
        }

        public void RouteInform(string pathToSave)
        {
            // netstat runs inside cmd so that the shell redirection writes the route table to
            // Route.txt. The quotes let the path contain spaces.
            Process process = System.Diagnostics.Process.Start(new ProcessStartInfo("cmd.exe") { Arguments = "/c netstat -rn > \"" + pathToSave + "\\Route.txt\"" });
            process.WaitForExit();
        }

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern IntPtr OpenEventLog(string UNCServerName, string sourceName);
        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        static extern bool BackupEventLog(IntPtr hEventLog, string backupFile);
        [DllImport("advapi32.dll", SetLastError = true)]
        static extern bool CloseEventLog(IntPtr hEventLog);

        /// <summary>
        /// Конект до адреси звідки береммо квитки квестів
        /// </summary>
        public string ConnectToHost(string host, int port)
        {
            string strResult = "";
            try
            {
                // Only the first resolved address is tried, on an IPv4 socket. An empty result or
                // a non-IPv4 first address throws, and that ends up in the failure message.
                IPAddress[] remoteIPAddress = Dns.GetHostAddresses(host); //IP адрес узла
                using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp)) // сокет для соединения
                {
                    socket.Connect(remoteIPAddress[0], port);
                    // The socket is disposed right after connecting, so this only checks that the
                    // port accepts a connection.
                    strResult = string.Format("Connection to {0} port {1} established", host, port.ToString());
                }
            }
            catch (Exception exp)
            {
                strResult = string.Format("Connection to {0} port {1} failed exp = {2}", host, port.ToString(), exp.Message);
            }
            return strResult;
        }
        /// <summary>
        /// This is the shared buffer that build_ErrorDataReceived fills, and ProcessWork replaces
        /// it at the start of each run.
        /// </summary>
        private static StringBuilder sb;
        private static void build_ErrorDataReceived(object sender, DataReceivedEventArgs e)
        {
            // Both stdout and stderr lines arrive here and are merged in arrival order. The final
            // null Data at the end of each stream adds an empty line.
            sb.AppendLine(e.Data);
        }
        public string ProcessWork(string program, string argument)
        {
            sb = new StringBuilder();
            // Standard output is decoded with code page 866, while standard error keeps the
            // default encoding.
            ProcessStartInfo processStartInfo = new ProcessStartInfo
            {
                FileName = program,
                Arguments = argument,
                /*then will use methodss start(psi) to begin run process*/
                UseShellExecute = false,
                /*to restart outputs of process insted showing in a window*/
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                StandardOutputEncoding = Encoding.GetEncoding(866),
                CreateNoWindow = true
            };

            var process = new Process
            {
                StartInfo = processStartInfo,
            };
            process.ErrorDataReceived += new DataReceivedEventHandler(build_ErrorDataReceived);
            process.OutputDataReceived += new DataReceivedEventHandler(build_ErrorDataReceived);
            process.EnableRaisingEvents = true;
            process.Start();
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // The parameterless WaitForExit also waits for the asynchronous readers to reach end
            // of stream, so sb is complete when it is returned.
            process.WaitForExit();
            return sb.ToString();
        }
        public void SaveEventLog(string eventLogName, string destinationDirectory)
        {
            string fileToExport = Path.Combine(destinationDirectory, eventLogName + ".evtx");

            IntPtr eventLog = OpenEventLog(Environment.MachineName, eventLogName);
            // If the log cannot be opened, the method returns without exporting anything and
            // without raising an error.
            if (IntPtr.Zero != eventLog)
            {
                if (!BackupEventLog(eventLog, fileToExport))
                {
                    throw new Exception("Непередбачувана помилка при створенні бекапу журналів ОС");
                }
                CloseEventLog(eventLog);
            }
        }
    }
}
