namespace ZalleDor.Dom
{
    using System;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A document linked to a warranty letter for UZ wagons, as the letter's register lists it.
    /// </summary>
    public class WarrantyLettersWagonUZDepsDocument
    {
        public WarrantyLettersWagonUZDepsDocument()
        {
        }

        /// <summary>
        /// Copies the linked document's header as it is; a state code the catalog does not know
        /// gives the unknown state.
        /// </summary>
        public WarrantyLettersWagonUZDepsDocument(WL_DocHeader header)
        {
            this.RelatedDocId = header.RelatedDocId;
            this.DocId = header.DocId;
            this.DocType = header.DocType;
            this.DocTypeName = header.DocTypeName;
            this.Number = header.Number;
            this.Date = header.Date;
            this.State = WarrantyLettersDocState.All.FirstOrDefault(x => x.StateExtCode == header.StateCode)
                ?? WarrantyLettersDocState.Unknown;
        }

        /// <summary>
        /// Identifier of the warranty letter the document belongs to.
        /// </summary>
        public string RelatedDocId { get; set; }

        /// <summary>
        /// Identifier of the document on the server.
        /// </summary>
        public string DocId { get; set; }

        public string DocType { get; set; }

        public string DocTypeName { get; set; }

        public string Number { get; set; }

        public string Date { get; set; }

        public WarrantyLettersDocState State { get; set; }
    }
}
