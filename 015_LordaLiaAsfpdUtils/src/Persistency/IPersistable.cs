namespace LordaLia.Asfpd.Utils.Persistency
{
    /// <summary>
    /// The writable counterpart to reading an OID.
    /// </summary>
    public interface IPersistable
    {
        /// <summary>
        /// Set/replace the actual OID
        /// </summary>
        void AssignOID(OID oid);
    }
}
