/*
 * View holding a vocabulary service, with a generic variant that also holds typed Data.
 */
namespace LordaLia.Asfpd.Utils.Presentation
{
    public interface IDataView
    {
        IVocabularyService VocabularyService { get; set; }
    }

    public interface IDataView<DataT> : IDataView
    {
        DataT Data{get;set;}
    }
}
