using System;
using System.Xml.Serialization;

namespace LordaLia.CryptoDoc.Gu46
{
    /// <summary>
    /// The common base of the GU-46 envelopes of every version (EGu46 is version 1.0, EGu46_1_1
    /// version 1.1). The hub's document keeps the envelope as its Body.
    /// </summary>
    [Serializable]
    public abstract class EGu46Base
    {
    }

    /// <summary>
    /// Envelope of a GU-46 memo (version 1.0): its data (approving, agreed or one-side) plus the
    /// signature over the data's canonical form.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "egu46", Namespace = "uz:rwc:gu-46:1.0")]
    public class EGu46 : EGu46Base
    {
        [XmlElement(ElementName = "approving", Type = typeof(ApprovingData))]
        [XmlElement(ElementName = "agreed", Type = typeof(AgreedData))]
        [XmlElement(ElementName = "one-side", Type = typeof(OneSideData))]
        public BaseData Data;

        /// <summary>
        /// The signature over the canonical form of Data; null when not signed.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Must stay equal to the XmlRoot namespace above.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:gu-46:1.0";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }
    }

    /// <summary>
    /// Envelope of a GU-46 memo of version 1.1.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "egu46", Namespace = "uz:rwc:gu-46:1.1")]
    public class EGu46_1_1 : EGu46Base
    {
        [XmlElement(ElementName = "approving", Type = typeof(ApprovingData_1_1))]
        [XmlElement(ElementName = "agreed", Type = typeof(AgreedData_1_1))]
        [XmlElement(ElementName = "one-side", Type = typeof(OneSideData_1_1))]
        public BaseData_1_1 Data;

        /// <summary>
        /// The signature over the canonical form of Data; null when not signed.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Must stay equal to the XmlRoot namespace above.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:gu-46:1.1";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }
    }

    #region Data of version 1.0

    [Serializable]
    public abstract class BaseData
    {
        public abstract void Process(EGu46 document, IActor actor);
    }

    /// <summary>
    /// The memo as the railway drew it up and signed it, waiting for the payer's approval.
    /// </summary>
    [Serializable]
    public class ApprovingData : BaseData
    {
        [XmlElement(ElementName = "gu46")]
        public Gu46Doc Gu46;

        public override void Process(EGu46 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The memo approved by the payer: the railway's signed envelope and the payer's notes, under
    /// the payer's signature.
    /// </summary>
    [Serializable]
    public class AgreedData : BaseData
    {
        [XmlElement(ElementName = "approving-egu46")]
        public EGu46 ApprovingEGu46;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EGu46 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    /// <summary>
    /// The memo signed by the railway alone, the payer having not approved it in time.
    /// </summary>
    [Serializable]
    public class OneSideData : BaseData
    {
        [XmlElement(ElementName = "approving-egu46")]
        public EGu46 ApprovingEGu46;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EGu46 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    #endregion

    #region Data of version 1.1

    [Serializable]
    public abstract class BaseData_1_1
    {
        public abstract void Process(EGu46_1_1 document, IActor actor);
    }

    [Serializable]
    public class ApprovingData_1_1 : BaseData_1_1
    {
        [XmlElement(ElementName = "gu46")]
        public Gu46Doc_1_1 Gu46;

        public override void Process(EGu46_1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    [Serializable]
    public class AgreedData_1_1 : BaseData_1_1
    {
        [XmlElement(ElementName = "approving-egu46")]
        public EGu46_1_1 ApprovingEGu46;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EGu46_1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    [Serializable]
    public class OneSideData_1_1 : BaseData_1_1
    {
        [XmlElement(ElementName = "approving-egu46")]
        public EGu46_1_1 ApprovingEGu46;

        [XmlElement(ElementName = "notes")]
        public string Notes;

        public override void Process(EGu46_1_1 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    #endregion

    /// <summary>
    /// A visitor of GU-46 envelopes (the viewers' converters and the helper's extractors): one
    /// method for each kind of data of each version.
    /// </summary>
    public interface IActor
    {
        void Process(EGu46 document, ApprovingData data);

        void Process(EGu46 document, AgreedData data);

        void Process(EGu46 document, OneSideData data);

        void Process(EGu46_1_1 document, ApprovingData_1_1 data);

        void Process(EGu46_1_1 document, AgreedData_1_1 data);

        void Process(EGu46_1_1 document, OneSideData_1_1 data);
    }
}
