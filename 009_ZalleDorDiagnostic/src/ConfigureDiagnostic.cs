/*
 * Holds the settings for one diagnostic run: selected options, date range, host addresses and the
 * output folder. Fixed names are appended to that folder to derive the report, event-log and log
 * paths.
 */
using System;
using System.Collections.Generic;

namespace ZalleDor.Diagnostic
{
    public class ConfigureDiagnostic
    {
        public Dictionary<CheckOptoin, bool> SelectOptions;
        public DateTime dtFrom;
        public DateTime dtTo;
        private string _pathToDiagnostDir;
        public string PathToDiagnostDir
        {
            get { return _pathToDiagnostDir; }
            set
            {
                _pathToDiagnostDir = value;
            }
        }
        public string PathToReportFile
        {
            get
            {
                // The derived paths use plain concatenation with a backslash. A folder ending in a
                // backslash therefore gives a doubled separator, and a null folder gives a path
                // such as \report.txt.
                return _pathToDiagnostDir + @"\report.txt";
            }
        }
        public string PathToEventLogDir
        {
            get
            {
                return _pathToDiagnostDir + @"\EventLog";
            }
        }
        public string PathToSavedLog
        {
            get
            {
                return _pathToDiagnostDir + @"\Logs";
            }
        }

        public string hostAsClient; //адреса запросу квитка ClientKey
        public string hostTicket; //адреса запросу ключа ZalleDor
        public string hostCRL = "crl-host.example"; //адреса CRL списків
    }
}
