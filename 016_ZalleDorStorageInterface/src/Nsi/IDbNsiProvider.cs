/*
 * Combines INsiContextInfo and INsiVocabularyProvider with separate calls to create, get and close
 * an IDbConnection.
 */
using LordaLia.WebOffice.Dom.Nsi;
using System.Data;

namespace ZalleDor.Storage.Interface.Nsi
{
    public interface IDbNsiProvider : INsiContextInfo, INsiVocabularyProvider
    {
        void CreateConnection();
        IDbConnection GetConnection();
        void CloseConnection();
    }
}
