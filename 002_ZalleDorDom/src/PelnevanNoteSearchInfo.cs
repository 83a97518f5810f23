/*
 * Holds string filters for searching notes by creation date range, contract number and note type.
 */
using System;

namespace ZalleDor.Dom
{
    [Serializable]
    public class PelnevanNoteSearchInfo
    {
        public string CreateDateFrom { get; set; }

        public string CreateDateTo { get; set; }

        public string ContractNumber { get; set; }

        public string NoteType { get; set; }

    }
}
