namespace LordaLia.Asfpd.Utils.Presentation
{
    /// <summary>
    /// A view of one data record (as opposed to IDataViewCollection, a view of several).
    /// </summary>
    public interface IScalarDataView<DataT> : IDataView<DataT>
    {
    }
}
