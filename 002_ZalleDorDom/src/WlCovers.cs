namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A cover document attached to a warranty letter.
    /// </summary>
    public class WlCovers
    {
        public WlCovers()
        {
        }

        /// <summary>
        /// A copy of another cover entry.
        /// </summary>
        public WlCovers(WlCovers other)
        {
            this.CoverDocId = other.CoverDocId;
            this.CoverTypeId = other.CoverTypeId;
            this.CoverTypeName = other.CoverTypeName;
            this.DocDate = other.DocDate;
            this.SignatureDate = other.SignatureDate;
            this.SignerFio = other.SignerFio;
        }

        public string CoverDocId { get; set; }

        public string CoverTypeId { get; set; }

        /// <summary>
        /// Name of the cover document's type, as the table shows it.
        /// </summary>
        public string CoverTypeName { get; set; }

        public string DocDate { get; set; }

        public string SignatureDate { get; set; }

        public string SignerFio { get; set; }
    }
}
