namespace LordaLia.Asfpd.Utils.SystemServices
{
    /// <summary>
    /// Executes shell command line
    /// </summary>
    public interface ICommandLineRunner
    {
        /// <summary>
        /// Execute a command
        /// </summary>
        /// <param name="executable">Executable name</param>
        /// <param name="args">Command line argument(s)</param>
        /// <returns>Execution result</returns>
        string Run(string executable, string args);
    }
}
