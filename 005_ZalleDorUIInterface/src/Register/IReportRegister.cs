namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// List of reports. The controller offers only the New action, which opens the report creation dialog.
    /// </summary>
    public interface IReportRegister : IRegisterView, IDocumentRegisterActions
    {
    }
}
