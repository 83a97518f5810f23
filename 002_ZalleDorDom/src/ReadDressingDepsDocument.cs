namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A document linked to a readdressing request.
    /// </summary>
    public class ReadDressingDepsDocument
    {
        public ReadDressingDepsDocument()
        {
        }

        /// <summary>
        /// Copies the linked document's header as it is.
        /// </summary>
        public ReadDressingDepsDocument(RA_DocHeader header)
        {
            this.RelatedDocId = header.RelatedDocId;
            this.DocId = header.DocId;
            this.DocType = header.DocType;
            this.DocTypeName = header.DocTypeName;
            this.Number = header.Number;
            this.Date = header.Date;
            this.State = ReadDressingDocState.All.FirstOrDefault(x => x.StateExtCode == header.StateCode) ?? ReadDressingDocState.Unknown;
        }

        /// <summary>
        /// Identifier of the document the linked one belongs to.
        /// </summary>
        public string RelatedDocId { get; set; }

        /// <summary>
        /// Identifier of the linked document on the server.
        /// </summary>
        public string DocId { get; set; }

        public string DocType { get; set; }

        public string DocTypeName { get; set; }

        public string Number { get; set; }

        public string Date { get; set; }

        public ReadDressingDocState State { get; set; }
    }
}
