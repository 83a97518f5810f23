namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LordaLia.UzDocuments;

    /// <summary>
    /// A signature on a CFD act: who signed it, in which post and when.
    /// </summary>
    public class ActSignerInfo
    {
        public ActSignerInfo()
        {
        }

        /// <summary>
        /// Copies the signer of an act as the server sends it.
        /// </summary>
        public ActSignerInfo(SignerInfo sign, int type)
        {
            this.DocId = sign.DocId;
            this.Date = sign.Date;
            this.FIO = sign.FIO;
            this.Post = sign.Post;
            this.Type = type;
        }

        /// <summary>
        /// A copy of another signer entry.
        /// </summary>
        public ActSignerInfo(ActSignerInfo other)
        {
            this.DocId = other.DocId;
            this.Date = other.Date;
            this.FIO = other.FIO;
            this.Post = other.Post;
            this.Type = other.Type;
        }

        /// <summary>
        /// Identifier of the signed act.
        /// </summary>
        public string DocId { get; set; }

        /// <summary>
        /// Date of the signature.
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// Name of the signer.
        /// </summary>
        public string FIO { get; set; }

        /// <summary>
        /// Post of the signer.
        /// </summary>
        public string Post { get; set; }

        /// <summary>
        /// Whose act it is (ProviderType).
        /// </summary>
        public int Type { get; set; }
    }
}
