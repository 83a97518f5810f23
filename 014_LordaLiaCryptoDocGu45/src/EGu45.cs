/*
 * Defines the XML shape of a GU-45 document: an egu45 root in the uz:rwc:gu-45:1.0 namespace
 * holding one gu45 data element and a signature. XmlSerializer reads and writes plain string
 * fields, and typed values such as dates, the document kind and the wagon state are exposed
 * through XmlIgnore properties that convert those strings. So parsing happens on each property
 * read, not when the document is loaded. Processing is routed as a visitor: EGu45 forwards to its
 * BaseData, which calls the IActor back with both the envelope and the concrete Gu45.
 */
using System;
using System.Xml.Serialization;

namespace LordaLia.CryptoDoc.Gu45
{
    [Serializable]
    [XmlRoot(ElementName = "egu45", Namespace = "uz:rwc:gu-45:1.0")]
    public class EGu45
    {
        /// <summary>
        /// The field is declared as the abstract BaseData, but the Type argument tells
        /// XmlSerializer to read and write a gu45 element as Gu45. Process and ProcessRecur throw
        /// NullReferenceException if it is null.
        /// </summary>
        [XmlElement(ElementName = "gu45", Type = typeof(Gu45))]
        public BaseData Data;

        /// <summary>
        /// XmlSerializer writes a byte array as base64 text. It is not part of the canonical bytes
        /// built in EGu45Helper, which serialize only Data.
        /// </summary>
        [XmlElement(ElementName = "signature")]
        public byte[] Signature;

        /// <summary>
        /// Repeats the XmlRoot namespace for code that builds serializers and prefix tables, so the
        /// two values must stay equal.
        /// </summary>
        public static readonly string RootNamespace = @"uz:rwc:gu-45:1.0";

        public void Process(IActor actor)
        {
            Data.Process(this, actor);
        }

        public void ProcessRecur(IActor actor)
        {
            Data.ProcessRecur(this, actor);
        }
    }

    [Serializable]
    public abstract class BaseData
    {
        public abstract void Process(EGu45 document, IActor actor);

        public abstract void ProcessRecur(EGu45 document, IActor actor);
    }

    [Serializable]
    [XmlRoot(ElementName = "gu45")]
    public class Gu45 : BaseData
    {
        [XmlIgnore]
        public GU45Type GU45Type;

        /// <summary>
        /// Serialized form of GU45Type as its integer value. A null value gives
        /// Convert.ToInt32(null) = 0, which is Unknown; non-numeric text throws during
        /// deserialization; numbers outside the enum are cast without a check.
        /// </summary>
        [XmlAttribute(AttributeName = "sign")]
        public string GU45TypeString
        {
            get
            {
                return Convert.ToString((int)GU45Type);
            }
            set
            {
                GU45Type = (GU45Type)Convert.ToInt32(value);
            }
        }

        [XmlAttribute(AttributeName = "num")]
        public string Number;

        /// <summary>
        /// Parsed from the string on every read, so a missing or unreadable date attribute throws
        /// here rather than at load time.
        /// </summary>
        [XmlIgnore]
        public DateTime RegistrationDateTime
        {
            get
            {
                return Convertor.StringValueToDateTimeShort(RegistrationDateTimeString);
            }
            set
            {
                RegistrationDateTimeString = Convertor.DateTimeShortToStringValue(value);
            }
        }

        [XmlAttribute(AttributeName = "date")]
        public string RegistrationDateTimeString;

        [XmlAttribute(AttributeName = "esr_mount")]
        public string EsrCode;

        [XmlAttribute(AttributeName = "esr_mount_name")]
        public string StationName;

        [XmlAttribute(AttributeName = "rw_mount_name")]
        public string RailwayName;

        [XmlIgnore]
        public DateTime DeliveryTime
        {
            get
            {
                return Convertor.StringValueToDateTimeLong(DeliveryTimeString);
            }
            set
            {
                DeliveryTimeString = Convertor.DateTimeLongToStringValue(value);
            }
        }

        [XmlAttribute(AttributeName="delivery_time")]
        public string DeliveryTimeString;

        /// <summary>
        /// A null string maps to null and back, and XmlSerializer omits the taking_time attribute
        /// while the string is null.
        /// </summary>
        [XmlIgnore]
        public DateTime? TakingTime
        {
            get
            {
                return Convertor.StringValueToNullableDateTimeLong(TakingTimeString);
            }
            set
            {
                TakingTimeString = Convertor.NullableDateTimeLongToStringValue(value);
            }
        }

        [XmlAttribute(AttributeName="taking_time")]
        public string TakingTimeString;

        /// <summary>
        /// Kept as raw text with no conversion, unlike the other time attributes.
        /// </summary>
        [XmlAttribute(AttributeName="maneuver_time")]
        public string ManeuverTime;

        [XmlAttribute(AttributeName="park_num")]
        public string ParkNum;

        [XmlAttribute(AttributeName="park_name")]
        public string ParkName;

        [XmlAttribute(AttributeName="track_num")]
        public string TrackNum;

        [XmlAttribute(AttributeName="track_num_addition")]
        public string TrackNumAddition;

        [XmlAttribute(AttributeName="wagon_note")]
        public string WagonNote;

        [XmlElement(ElementName="branch")]
        public Branch Branch;

        [XmlElement(ElementName="direction")]
        public Direction Direction;

        [XmlElement(ElementName="span")]
        public Span Span;

        [XmlElement(ElementName="org")]
        public Org Org;

        /// <summary>
        /// OptionalField only affects formatter-based serialization of this [Serializable] type;
        /// XmlSerializer ignores it.
        /// </summary>
        [XmlArray(ElementName="marks")]
        [XmlArrayItem(ElementName="mark")]
        [System.Runtime.Serialization.OptionalField]
        public Mark[] Marks;

        [XmlArray(ElementName="wagons")]
        [XmlArrayItem(ElementName="wagon")]
        public Wagon[] Wagons;

        /// <summary>
        /// Both this method and ProcessRecur just call the actor once with this object, because
        /// Gu45 holds no nested BaseData to recurse into.
        /// </summary>
        public override void Process(EGu45 document, IActor actor)
        {
            actor.Process(document, this);
        }

        public override void ProcessRecur(EGu45 document, IActor actor)
        {
            actor.Process(document, this);
        }
    }

    [Serializable]
    public class Act
    {
        [XmlAttribute(AttributeName="num")]
        public string Num;

        [XmlAttribute(AttributeName="text")]
        public string Text;
    }

    [Serializable]
    public class Mark
    {
        [XmlAttribute(AttributeName="code")]
        public string Code;

        [XmlAttribute(AttributeName="text")]
        public string Text;
    }

    /// <summary>
    /// Holds the code and name attributes shared by reference entries. Branch and Direction add
    /// nothing, while Org adds two optional attributes.
    /// </summary>
    [Serializable]
    public abstract class GU45Entry
    {
        [XmlAttribute(AttributeName="code")]
        public string Code;

        [XmlAttribute(AttributeName="name")]
        public string Name;
    }

    [Serializable]
    public class Branch : GU45Entry
    {
    }

    [Serializable]
    public class Direction : GU45Entry
    {
    }

    [Serializable]
    public class Org : GU45Entry
    {
        [System.Runtime.Serialization.OptionalField]
        [XmlAttribute(AttributeName="edrpou")]
        public string Edrpou;
        
        [System.Runtime.Serialization.OptionalField]
        [XmlAttribute(AttributeName="branch_office")]
        public string BranchOffice;
    }

    [Serializable]
    public class Span
    {
        [XmlAttribute(AttributeName="place_mv")]
        public string KilometerStretch;
    }

    [Serializable]
    public class Wagon
    {
        [XmlAttribute(AttributeName="wagon_num")]
        public string Number;

        [XmlAttribute(AttributeName="owner_code")]
        public string OwnerCode;

        /// <summary>
        /// Uses the same integer-string scheme as GU45TypeString: a null state_code reads as 0,
        /// which is Empty.
        /// </summary>
        [XmlIgnore]
        public WagonState State
        {
            get
            {
                return (WagonState)Convert.ToInt32(StateString);
            }
            set
            {
                StateString = Convert.ToString((int)value);
            }
        }

        [XmlAttribute(AttributeName = "state_code")]
        public string StateString;

        [XmlIgnore]
        public DateTime? NoteTime
        {
            get
            {
                return Convertor.StringValueToNullableDateTimeLong(NoteTimeString);
            }
            set
            {
                NoteTimeString = Convertor.NullableDateTimeLongToStringValue(value);
            }
        }

        [XmlAttribute(AttributeName = "note_time")]
        public string NoteTimeString;

        [XmlAttribute(AttributeName = "comment")]
        public string Comment;
    }
}
