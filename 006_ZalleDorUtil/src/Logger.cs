using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace ZalleDor.Util
{
    /// <summary>
    /// The program's log: one text file a day in <see cref="LogPath"/>, named after the running
    /// program, for example "ZalleDor.exe-2024-03-10.log". Messages below <see cref="LogLevel"/>
    /// are dropped.
    /// </summary>
    public sealed class Logger
    {
        /// <summary>
        /// Severity of a message. The first six members are the levels; the rest are other names
        /// the code uses for them, each equal to the level it stands for.
        /// </summary>
        public enum MessageType
        {
            Trace = 0,
            Debug = 1,
            Info = 2,
            Warning = 3,
            Error = 4,
            Fatal = 5,

            #region Other names of the levels
            TRACE = Trace,
            trace = Trace,
            FINEST = Trace,
            VERB = Trace,
            Verbose = Trace,
            VERBOSE = Trace,
            CODE_FLOW = Trace,
            FULLLOG = Trace,
            Development = Trace,

            DEBUG = Debug,
            DebugInfo = Debug,
            Dbg = Debug,
            Data = Debug,
            TECH = Debug,
            INFO_LOW = Debug,

            INFO = Info,
            Information = Info,
            Information1 = Info,
            INFORM = Info,
            NOTIFICATION = Info,
            NOTE = Info,
            Normal = Info,
            Display = Info,
            Message = Info,
            LogInfo = Info,
            LogAction = Info,
            User = Info,

            WARNING = Warning,
            Warn = Warning,
            WARN = Warning,
            Exclamation = Warning,

            ERROR = Error,
            ErrorMsg = Error,
            Exception = Error,
            LogError = Error,
            ClientError = Error,
            Fail = Error,

            FATAL = Fatal,
            Critical = Fatal,
            #endregion
        }

        private static readonly Logger _Instance = new Logger();
        private readonly object _lock = new object();
        private string _LogPath;

        private Logger()
        {
            LogLevel = MessageType.Info;
            _LogPath = Path.Combine(Path.GetTempPath(), "ZalleDor", "Logs");
        }

        /// <summary>
        /// The one logger of the process.
        /// </summary>
        public static Logger Instance
        {
            get { return _Instance; }
        }

        /// <summary>
        /// Folder of the log files; it is created on the first write.
        /// </summary>
        public string LogPath
        {
            get { return _LogPath; }
            set { _LogPath = value; }
        }

        /// <summary>
        /// The lowest level written; messages below it are dropped.
        /// </summary>
        public MessageType LogLevel { get; set; }

        /// <summary>
        /// The file written today.
        /// </summary>
        public string CurrentLogFile
        {
            get
            {
                return Path.Combine(LogPath, string.Format("{0}-{1:yyyy-MM-dd}.log", AppDomain.CurrentDomain.FriendlyName, DateTime.Now));
            }
        }

        /// <summary>
        /// Writes a message; with arguments the text is a format string as for string.Format.
        /// </summary>
        public void Log(MessageType type, string format, params object[] args)
        {
            if (type < LogLevel)
                return;
            string text;
            if (args == null || args.Length == 0)
                text = format;
            else
            {
                try
                {
                    text = string.Format(format, args);
                }
                catch (FormatException)
                {
                    text = format + " " + string.Join(" ", args);
                }
            }
            Write(type, text);
        }

        /// <summary>
        /// Writes a message followed by the stack of the caller.
        /// </summary>
        public void LogWithStackTrace(MessageType type, string message)
        {
            if (type < LogLevel)
                return;
            Write(type, message + Environment.NewLine + new StackTrace(1, true));
        }

        private static string LevelName(MessageType type)
        {
            if (type >= MessageType.Fatal) return "FATAL";
            if (type >= MessageType.Error) return "ERROR";
            if (type >= MessageType.Warning) return "WARN";
            if (type >= MessageType.Info) return "INFO";
            if (type >= MessageType.Debug) return "DEBUG";
            return "TRACE";
        }

        private void Write(MessageType type, string text)
        {
            var line = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} [{1}] {2,-5} {3}{4}",
                DateTime.Now, System.Threading.Thread.CurrentThread.ManagedThreadId, LevelName(type), text, Environment.NewLine);
            lock (_lock)
            {
                try
                {
                    Directory.CreateDirectory(LogPath);
                    File.AppendAllText(CurrentLogFile, line, Encoding.UTF8);
                }
                catch (IOException)
                {
                    // A log that cannot be written must not stop the program.
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }
    }
}
