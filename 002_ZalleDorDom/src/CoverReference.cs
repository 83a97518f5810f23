using System;
using LordaLia.WebOffice;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A cover document (supporting document of a consignment note) as the local cover store
    /// keeps it: its server and local identifiers and its header.
    /// </summary>
    [Serializable]
    public class CoverReference
    {
        #region Свойства

        /// <summary>
        /// Identifier of the document on the server; null until it is sent.
        /// </summary>
        public String WosId { get; set; }

        /// <summary>
        /// Local identifier.
        /// </summary>
        public string LocalId { get; set; }

        /// <summary>
        /// Header of the document.
        /// </summary>
        public CoverMetadata Metadata { get; set; }

        #endregion

        #region Методы

        /// <summary>
        /// The description, or null when there is none, as ModifiedCoverReference shows it.
        /// </summary>
        public override String ToString()
        {
            if (this.Metadata == null || String.IsNullOrEmpty(this.Metadata.Description))
                return null;

            return this.Metadata.Description;
        }

        #endregion
    }

    /// <summary>
    /// Header of a cover document, with the local service flags (read, checked).
    /// </summary>
    [Serializable]
    public class CoverMetadata
    {
        #region Свойства

        /// <summary>
        /// Kind of cover document.
        /// </summary>
        public CoverDocTypeInfo Type { get; set; }

        /// <summary>
        /// Blank of the cover document, a numeric constant of CoverDocBlankType.
        /// </summary>
        public Int32? BlankType { get; set; }

        /// <summary>
        /// Server revision; null for a document not yet on the server.
        /// </summary>
        public UInt64? Revision { get; set; }

        public String Name { get; set; }

        public String RegistrationNumber { get; set; }

        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Start of validity.
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// End of validity.
        /// </summary>
        public DateTime? ValidTo { get; set; }

        public String Description { get; set; }

        /// <summary>
        /// 1 once the user has opened the document, else 0.
        /// </summary>
        public int IsReaded { get; set; }

        /// <summary>
        /// 1 when the user has marked the document in the register, else 0.
        /// </summary>
        public int IsChecked { get; set; }

        #endregion
    }
}
