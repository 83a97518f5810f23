namespace ZalleDor.UI.Interface.Register
{
    /// <summary>
    /// Search dialog of the wagon operations register, with the wagons list in a grid. ResetToDefault clears the criteria.
    /// </summary>
    public interface IWagonsOperationsSearchView : ISearchView
    {
    }
}
