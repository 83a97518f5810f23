using System;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// A reference book (vocabulary) of one entity type, registered in an INsiVocabularyProvider.
    /// </summary>
    public interface INsiVocabulary
    {
        /// <summary>
        /// Binds the vocabulary to its context (the moment of the reference data and the connection).
        /// </summary>
        void Init(INsiContextInfo contextInfo);
    }

    /// <summary>
    /// Hands out the vocabulary registered for an entity type.
    /// </summary>
    public interface INsiVocabularyProvider
    {
        /// <summary>
        /// The vocabulary of the entity type, or null when none is registered.
        /// </summary>
        INsiVocabulary Get(Type vocabularyInterfaceType);

        /// <summary>
        /// Pins the moment of the reference data until the returned object is disposed.
        /// </summary>
        IDisposable AtMoment(DateTime? dateTime);
    }

    /// <summary>
    /// Context that vocabularies read: the moment the reference data is taken at.
    /// </summary>
    public interface INsiContextInfo
    {
        /// <summary>
        /// The moment entries must be valid at; null means no date filter.
        /// </summary>
        DateTime? Moment { get; }
    }

    /// <summary>
    /// A unit of work over the reference-data database.
    /// </summary>
    public interface IDbTransaction : IDisposable
    {
        /// <summary>
        /// The open connection of this unit of work.
        /// </summary>
        System.Data.IDbConnection GetConnection();

        /// <summary>
        /// Marks the work as done, so that disposing keeps it.
        /// </summary>
        void MarkAsSuccess();
    }
}
