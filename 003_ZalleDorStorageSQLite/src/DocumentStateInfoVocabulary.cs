/*
 * Serves document states from the in-memory DocumentStateNames.Descriptions collection instead of
 * a database. Only SelectByQuery returns data: FindFirst and GetLastModifiedDT throw
 * NotSupportedException, and Init ignores its context.
 */
using System;
using System.Linq;
using System.Data;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Dom.Core.States;

namespace ZalleDor.Storage.SQLite
{
    /// <summary>
    /// Используется как заглушка для справочника состояний документа.
    /// </summary>
    internal class DocumentStateInfoVocabulary : INsiVocabulary<DocumentStateInfo>
    {

        #region INsiVocabulary<DocumentStateInfo> members


        public PagedArray<DocumentStateInfo> SelectByQuery(PagedQuery query)
        {
            // A null query, or one without an IndexRange, is accepted. Asking for a page range
            // throws, because the whole list is always returned at once.
            if (query != null && query.IndexRange != null)
            {
                throw new NotSupportedException();
            }
            PagedArray<DocumentStateInfo> output = new PagedArray<DocumentStateInfo>();
            // The lambda captures this counter and increments it as Select enumerates. ToArray
            // enumerates exactly once, so the codes run "0", "1", "2", … in the order of the
            // Descriptions collection. Each pair's key becomes Identifier and its value becomes
            // Name.
            int autoCode = 0;
            output.Items =
                DocumentStateNames.Descriptions.Select((pair) => new DocumentStateInfo()
                {
                    Code = autoCode++.ToString(),
                    Name = pair.Value,
                    Identifier = pair.Key
                }).ToArray();
            // The whole list comes back in one call, so no further page is offered.
            output.MoreAvailable = false;
            return output;
        }


        public DocumentStateInfo FindFirst(params object[] keys)
        {
            throw new NotSupportedException();
        }


        public void Init(INsiContextInfo contextInfo)
        {
            //Ничего не делаем.
        }


        public string GetLastModifiedDT()
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
