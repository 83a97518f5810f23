namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// Search dialog of the Pelnevan note register. The controller fills and reads the criteria through the control ids; ResetToDefault clears them.
    /// </summary>
    public interface IPelnevanNoteSearchView : ISearchView
    {
    }
}
