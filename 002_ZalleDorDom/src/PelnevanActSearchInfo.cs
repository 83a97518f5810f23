/*
 * Carries search filters for acts: a document-type target set at construction, plus creation and
 * contract date ranges, number, type, state and contract number, all held as strings.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class PelnevanActSearchInfo
    {
        /// <summary>
        /// Leaves DocTypeFor at its enum default value.
        /// </summary>
        public PelnevanActSearchInfo() { }

        public PelnevanActSearchInfo(PelnevanDocumentTypeFor docTypeFor)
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
