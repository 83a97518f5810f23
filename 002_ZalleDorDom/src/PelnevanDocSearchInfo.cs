/*
 * Carries search filters for documents with the same members as the act filter: a type target
 * passed to the constructor, plus string dates, number, type, state and contract fields.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class PelnevanDocSearchInfo
    {
        /// <summary>
        /// DocTypeFor stays at the enum default here.
        /// </summary>
        public PelnevanDocSearchInfo() { }

        public PelnevanDocSearchInfo(PelnevanDocumentTypeFor docTypeFor)
        {
            DocTypeFor = docTypeFor;
        }

        public PelnevanDocumentTypeFor DocTypeFor { get; set; }

        public string CreateDateFrom { get; set; }

        public string CreateDateTo { get; set; }

        public string DocNumber { get; set; }

        public string DocType { get; set; }

        public string DocState { get; set; }

        public string ContractNumber { get; set; }

        public string ContractDateFrom { get; set; }

        public string ContractDateTo { get; set; }
    }
}
