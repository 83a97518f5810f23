namespace ZalleDor.Diagnostic
{
    /// <summary>
    /// What a diagnostic collection gathers: the keys of ConfigureDiagnostic.SelectOptions, each
    /// done by one step of CollectionInform.
    /// </summary>
    public enum CheckOptoin
    {
        /// <summary>The program's log files of the chosen days (GetZalleDorLog).</summary>
        ZalleDorLog,
        /// <summary>The system information report (SystemInform).</summary>
        SystemInform,
        /// <summary>The routing table (netstat -rn).</summary>
        RouteInform,
        /// <summary>Connections to the ticket, key and CRL hosts (ConnectToHost).</summary>
        ConnectToHosts,
        /// <summary>Backups of the Application and System event logs (SaveEventLog).</summary>
        EventLog,
    }
}
