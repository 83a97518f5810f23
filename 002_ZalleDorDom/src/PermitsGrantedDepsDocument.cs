namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;
    using ZalleDor.Dom.Nsi;

    /// <summary>
    /// A document linked to a permit (its entry into force, change or cancellation).
    /// </summary>
    public class PermitsGrantedDepsDocument
    {
        public PermitsGrantedDepsDocument()
        {
        }

        /// <summary>
        /// Copies the linked document's header as it is.
        /// </summary>
        public PermitsGrantedDepsDocument(PCM_DocHeader header)
        {
            this.RelatedDocId = header.RelatedDocId;
            this.Id = header.Id;
            this.Revision = header.Revision;
            this.DocumentDate = header.DocumentDate;
            this.DocumentNumber = header.DocumentNumber;
            this.DocType = header.DocType;
            this.EntryIntoForce = header.EntryIntoForce;
            this.Reason = header.Reason;
            this.Position = header.Position;
            this.SignDate = header.SignDate;
            this.State = PermissionDocStates.All.FirstOrDefault(x => x.StateExtCode == header.StateCode) ?? PermissionDocStates.Unknown;
        }

        /// <summary>
        /// Identifier of the permit the document belongs to.
        /// </summary>
        public string RelatedDocId { get; set; }

        /// <summary>
        /// Identifier of the document on the server.
        /// </summary>
        public string Id { get; set; }

        public string Revision { get; set; }

        public PermissionDocStates State { get; set; }

        public string DocumentDate { get; set; }

        public string DocumentNumber { get; set; }

        public string DocType { get; set; }

        /// <summary>
        /// Date the document takes effect.
        /// </summary>
        public string EntryIntoForce { get; set; }

        public string Reason { get; set; }

        public string Position { get; set; }

        public string SignDate { get; set; }
    }
}
