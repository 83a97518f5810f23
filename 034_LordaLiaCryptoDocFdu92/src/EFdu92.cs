using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using LordaLia.CryptoLib2.SignedData;

namespace LordaLia.CryptoDoc.Fdu92
{
    /// <summary>
    /// An FDU-92 envelope of any version: its XML, the signed parts and the state.
    /// </summary>
    public interface IEFdu92
    {
        /// <summary>
        /// The envelope as XML with its version's namespace as the default one.
        /// </summary>
        byte[] ToBytes(Encoding encoding, bool indent, bool omitXmlDeclaration);

        /// <summary>
        /// Every signature of the envelope, innermost first, each with the canonical bytes it covers.
        /// </summary>
        List<SignData> CollectSignData();

        /// <summary>
        /// The bytes a new signature of the envelope covers.
        /// </summary>
        byte[] GetCanonicalData();

        /// <summary>
        /// The state the envelope's data kind means.
        /// </summary>
        Fdu92Status GetState();
    }

    #region Version 1.0

    /// <summary>
    /// Envelope of an FDU-92 card (version 1.0): its data (approving, agreed or accepted one-side)
    /// plus the signature over the data's canonical form.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "efdu92", Namespace = "uz:rwc:fdu-92:1.0")]
    public class EFdu92 : IEFdu92
    {
        [XmlElement(ElementName = "approving", Type = typeof(ApprovingData))]
        [XmlElement(ElementName = "agreed", Type = typeof(AgreedData))]
        [XmlElement(ElementName = "one-side", Type = typeof(OneSideAcceptedData))]
        public BaseData Data;

        /// <summary>
        /// The signature over the canonical form of Data; null when not signed.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Must stay equal to the XmlRoot namespace above.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:fdu-92:1.0";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }

        /// <summary>
        /// Reads an envelope of any version, chosen by the namespace of the root element.
        /// </summary>
        public static IEFdu92 Load(byte[] bytes)
        {
            return EFdu92Helper.Deserialize(bytes);
        }

        public byte[] ToBytes(Encoding encoding, bool indent, bool omitXmlDeclaration)
        {
            return EFdu92Helper.Serialize(this, RootNamespace, encoding, indent, omitXmlDeclaration);
        }

        public List<SignData> CollectSignData()
        {
            return EFdu92Helper.CollectSignData(this);
        }

        public byte[] GetCanonicalData()
        {
            return EFdu92Helper.GetCanonicalData(this);
        }

        public Fdu92Status GetState()
        {
            return EFdu92Helper.GetState(this);
        }
    }

    [Serializable]
    public abstract class BaseData
    {
        public abstract void Process(EFdu92 document, IActor actor);
    }

    /// <summary>
    /// The card as the station drew it up and signed it, waiting for the cargo owner's approval.
    /// </summary>
    [Serializable]
    public class ApprovingData : BaseData
    {
        [XmlElement(ElementName = "fdu92")]
        public Fdu92Doc Fdu92;

        public override void Process(EFdu92 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card approved by the cargo owner: the station's signed envelope and the owner's notes,
    /// under the owner's signature.
    /// </summary>
    [Serializable]
    public class AgreedData : BaseData
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card accepted by the station alone, the cargo owner having not approved it in time.
    /// </summary>
    [Serializable]
    public class OneSideAcceptedData : BaseData
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    #endregion

    #region Version 1.1

    /// <summary>
    /// Envelope of an FDU-92 card (version 1.1): its data (approving, agreed or accepted one-side)
    /// plus the signature over the data's canonical form.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "efdu92", Namespace = "uz:rwc:fdu-92:1.1")]
    public class EFdu92_v1_1 : IEFdu92
    {
        [XmlElement(ElementName = "approving", Type = typeof(ApprovingData_v1_1))]
        [XmlElement(ElementName = "agreed", Type = typeof(AgreedData_v1_1))]
        [XmlElement(ElementName = "one-side", Type = typeof(OneSideAcceptedData_v1_1))]
        public BaseData_v1_1 Data;

        /// <summary>
        /// The signature over the canonical form of Data; null when not signed.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Must stay equal to the XmlRoot namespace above.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:fdu-92:1.1";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }

        public byte[] ToBytes(Encoding encoding, bool indent, bool omitXmlDeclaration)
        {
            return EFdu92Helper.Serialize(this, RootNamespace, encoding, indent, omitXmlDeclaration);
        }

        public List<SignData> CollectSignData()
        {
            return EFdu92Helper.CollectSignData(this);
        }

        public byte[] GetCanonicalData()
        {
            return EFdu92Helper.GetCanonicalData(this);
        }

        public Fdu92Status GetState()
        {
            return EFdu92Helper.GetState(this);
        }
    }

    [Serializable]
    public abstract class BaseData_v1_1
    {
        public abstract void Process(EFdu92_v1_1 document, IActor actor);
    }

    /// <summary>
    /// The card as the station drew it up and signed it, waiting for the cargo owner's approval.
    /// </summary>
    [Serializable]
    public class ApprovingData_v1_1 : BaseData_v1_1
    {
        [XmlElement(ElementName = "fdu92")]
        public Fdu92Doc Fdu92;

        public override void Process(EFdu92_v1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card approved by the cargo owner: the station's signed envelope and the owner's notes,
    /// under the owner's signature.
    /// </summary>
    [Serializable]
    public class AgreedData_v1_1 : BaseData_v1_1
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92_v1_1 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92_v1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card accepted by the station alone, the cargo owner having not approved it in time.
    /// </summary>
    [Serializable]
    public class OneSideAcceptedData_v1_1 : BaseData_v1_1
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92_v1_1 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92_v1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    #endregion

    #region Version 1.2

    /// <summary>
    /// Envelope of an FDU-92 card (version 1.2): its data (approving, agreed or accepted one-side)
    /// plus the signature over the data's canonical form.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "efdu92", Namespace = "uz:rwc:fdu-92:1.2")]
    public class EFdu92_v1_2 : IEFdu92
    {
        [XmlElement(ElementName = "approving", Type = typeof(ApprovingData_v1_2))]
        [XmlElement(ElementName = "agreed", Type = typeof(AgreedData_v1_2))]
        [XmlElement(ElementName = "one-side", Type = typeof(OneSideAcceptedData_v1_2))]
        public BaseData_v1_2 Data;

        /// <summary>
        /// The signature over the canonical form of Data; null when not signed.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Must stay equal to the XmlRoot namespace above.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:fdu-92:1.2";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }

        public byte[] ToBytes(Encoding encoding, bool indent, bool omitXmlDeclaration)
        {
            return EFdu92Helper.Serialize(this, RootNamespace, encoding, indent, omitXmlDeclaration);
        }

        public List<SignData> CollectSignData()
        {
            return EFdu92Helper.CollectSignData(this);
        }

        public byte[] GetCanonicalData()
        {
            return EFdu92Helper.GetCanonicalData(this);
        }

        public Fdu92Status GetState()
        {
            return EFdu92Helper.GetState(this);
        }
    }

    [Serializable]
    public abstract class BaseData_v1_2
    {
        public abstract void Process(EFdu92_v1_2 document, IActor actor);
    }

    /// <summary>
    /// The card as the station drew it up and signed it, waiting for the cargo owner's approval.
    /// </summary>
    [Serializable]
    public class ApprovingData_v1_2 : BaseData_v1_2
    {
        [XmlElement(ElementName = "fdu92")]
        public Fdu92Doc Fdu92;

        public override void Process(EFdu92_v1_2 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card approved by the cargo owner: the station's signed envelope and the owner's notes,
    /// under the owner's signature.
    /// </summary>
    [Serializable]
    public class AgreedData_v1_2 : BaseData_v1_2
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92_v1_2 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92_v1_2 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The card accepted by the station alone, the cargo owner having not approved it in time.
    /// </summary>
    [Serializable]
    public class OneSideAcceptedData_v1_2 : BaseData_v1_2
    {
        [XmlElement(ElementName = "approving-efdu92")]
        public EFdu92_v1_2 ApprovingEFdu92;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EFdu92_v1_2 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    #endregion

    /// <summary>
    /// A visitor of FDU-92 envelopes (the viewer's converter and the helper's extractors): one
    /// method for each kind of data of each version.
    /// </summary>
    public interface IActor
    {
        void Process(EFdu92 document, ApprovingData data);

        void Process(EFdu92 document, AgreedData data);

        void Process(EFdu92 document, OneSideAcceptedData data);

        void Process(EFdu92_v1_1 document, ApprovingData_v1_1 data);

        void Process(EFdu92_v1_1 document, AgreedData_v1_1 data);

        void Process(EFdu92_v1_1 document, OneSideAcceptedData_v1_1 data);

        void Process(EFdu92_v1_2 document, ApprovingData_v1_2 data);

        void Process(EFdu92_v1_2 document, AgreedData_v1_2 data);

        void Process(EFdu92_v1_2 document, OneSideAcceptedData_v1_2 data);
    }
}
