namespace LordaLia.Asfpd.Utils.Presentation
{
    /// <summary>
    /// A list of views whose Data is the array of the records they show.
    /// </summary>
    public interface IDataViewCollection<DataT> : IDataView<DataT[]>
    {
        DataT[] ToData();
    }
}
