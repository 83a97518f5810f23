namespace ZalleDor.Dom
{
    using System;

    /// <summary>
    /// A document of the preliminary-information (PI) package as the register and the cover
    /// store keep it: invoices, packing lists, transport documents, simple e-documents and scans.
    /// </summary>
    public interface IPiEDoc
    {
        /// <summary>
        /// Local row number; null until the document is saved.
        /// </summary>
        Int32? Id { get; set; }

        /// <summary>
        /// Server identifier of the cover document the PI document is kept as.
        /// </summary>
        String CoverId { get; set; }

        /// <summary>
        /// Local identifier of that cover document.
        /// </summary>
        String LocalCoverId { get; set; }

        Int32 IsReaded { get; set; }

        Int32 IsChecked { get; set; }

        String WosId { get; set; }

        String Version { get; set; }

        ulong? Revision { get; set; }

        DateTime? RevisionDate { get; set; }

        Int32? Status { get; set; }

        /// <summary>
        /// Kind of the document.
        /// </summary>
        PiDocType Type { get; }

        /// <summary>
        /// Body of the document as XML.
        /// </summary>
        byte[] XmlData { get; set; }
    }

    /// <summary>
    /// Kinds of PI documents, stored as their numbers. Names of older code stand for the same kind.
    /// </summary>
    public enum PiDocType
    {
        /// <summary>
        /// Invoice (рахунок-фактура).
        /// </summary>
        Invoice = 1,
        PiInvoice = Invoice,
        Account = Invoice,

        /// <summary>
        /// Packing list (пакувальний лист).
        /// </summary>
        PackDoc = 2,
        PiPackDoc = PackDoc,
        PackageDocument = PackDoc,
        Packing = PackDoc,

        /// <summary>
        /// Simple e-document.
        /// </summary>
        Simple = 3,
        SimpleEDoc = Simple,

        /// <summary>
        /// Transport document (перевізний документ).
        /// </summary>
        Cons = 4,
        TradeTransport = Cons,

        /// <summary>
        /// Scanned copy.
        /// </summary>
        ScanCopy = 5,
        ScannedCopy = ScanCopy
    }
}
