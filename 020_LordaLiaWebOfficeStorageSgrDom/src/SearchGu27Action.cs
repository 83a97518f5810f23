/*
 * A GU-27 search action: paging by start index and count, search parameters, and a result page of
 * partial transit waybills.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LordaLia.TransitWaybills;

namespace LordaLia.WebOffice.Storage.Sgr.Dom
{
    [DataContract]
    public class SearchGu27Result
    {
        /// <summary>
        /// Starts with an empty list rather than null, so found waybills can be added directly.
        /// </summary>
        public SearchGu27Result()
        {
            PartialTWs = new List<PartialTW>();
        }

        [DataMember]
        public bool MoreAvailable { get; set; }
        [DataMember]
        public string Edrpou { get; set; }
        [DataMember]
        public List<PartialTW> PartialTWs { get; set; }
    }

    [DataContract]
    public class SearchGu27Action : ActionBase
    {
        public SearchGu27Action()
        {
            // The action name "search_gu27" marks this request kind.
            Action = "search_gu27";
        }

        /// <summary>
        /// Начальный индекс перевозочных документов для поиска.
        /// Первый индекс = 0
        /// </summary>
        [DataMember]
        public int? StartIndex { get; set; }

        /// <summary>
        /// Количество искомых документов
        /// </summary>
        [DataMember]
        public int? Count { get; set; }

        /// <summary>
        /// Filter values for the search. Paging is set by StartIndex and Count.
        /// </summary>
        [DataMember]
        public SearchParams Parameters { get; set; }

        [DataMember]
        public SearchGu27Result Result { get; set; }
    }
}
