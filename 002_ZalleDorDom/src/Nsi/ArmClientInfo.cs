using System;
using LordaLia.Asfpd.Utils;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// A client of the shipper's own directory: a company that can stand in a note as recipient
    /// (ReceiverInfo), as payer (PayerInfo) and under CIM (CimInfo). A role the client does not
    /// play is null. The storage keeps the base fields in one table and each role in its own.
    /// </summary>
    [Serializable]
    public class ArmClientInfo
    {
        /// <summary>
        /// The row as the register's status bar names it: its name.
        /// </summary>
        public override string ToString()
        {
            return Name ?? string.Empty;
        }

        /// <summary>
        /// Local identifier; the storage assigns it on the first save.
        /// </summary>
        public OID OID { get; set; }

        public string Name { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// Name for SMGS and CIM/SMGS notes; when null, Name is used.
        /// </summary>
        public string RussianName { get; set; }

        /// <summary>
        /// Address for SMGS and CIM/SMGS notes; when null, Address is used.
        /// </summary>
        public string RussianAddress { get; set; }

        /// <summary>
        /// Company code (ЄДРПОУ).
        /// </summary>
        public string Edrpou { get; set; }

        /// <summary>
        /// Number of the company's branch.
        /// </summary>
        public string BranchNumber { get; set; }

        public ClientReceiverInfo ReceiverInfo { get; set; }

        public ClientPayerInfo PayerInfo { get; set; }

        public ClientCimInfo CimInfo { get; set; }
    }

    /// <summary>
    /// The recipient role of a client: its railway code and the area the code is valid in.
    /// </summary>
    [Serializable]
    public class ClientReceiverInfo
    {
        public string Code { get; set; }

        public Area Area { get; set; }
    }

    /// <summary>
    /// The payer role of a client: its payer code, the area, and the bank account it pays from.
    /// </summary>
    [Serializable]
    public class ClientPayerInfo
    {
        public string Code { get; set; }

        public Area Area { get; set; }

        public string AccountNumber { get; set; }

        public string MFO { get; set; }

        public string BankName { get; set; }

        public string BankCity { get; set; }

        /// <summary>
        /// Bank name for SMGS and CIM/SMGS notes.
        /// </summary>
        public string BankRussianName { get; set; }

        /// <summary>
        /// Bank city for SMGS and CIM/SMGS notes.
        /// </summary>
        public string BankRussianCity { get; set; }
    }

    /// <summary>
    /// The client's details for CIM notes.
    /// </summary>
    [Serializable]
    public class ClientCimInfo
    {
        public string Name { get; set; }

        public string Address { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string Vat { get; set; }

        public string Tel { get; set; }
    }
}
