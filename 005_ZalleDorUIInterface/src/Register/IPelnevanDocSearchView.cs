namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// Search dialog shared by the Pelnevan document and act registers. The controller fills and reads the criteria through the control ids; ResetToDefault clears them.
    /// </summary>
    public interface IPelnevanDocSearchView : ISearchView
    {
    }
}
