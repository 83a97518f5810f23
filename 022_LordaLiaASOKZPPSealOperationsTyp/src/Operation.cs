/*
 * Defines the XML-mapped payloads of seal operations and lets each one route itself to a handler.
 * A concrete operation overrides Operate to call handler.Process(this), and because this has the
 * subclass's static type, the compiler binds the matching overload of IOperationHandler or
 * IReturnOperationHandler. A caller holding only an Operation therefore reaches the right method
 * without type checks. Dispose and transfer variants share notes and info blocks through two
 * abstract bases. Insert and Update carry a ReferenceObjectArray that dispatches the same way to
 * IReferenceObjectArrayHandler, and the other classes are attribute-mapped detail records nested
 * inside these payloads.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LordaLia.ASOKZPP.SealOperationsTypes
{
    /// <summary>
    /// KnownType lets DataContractSerializer accept the listed subclasses wherever an Operation is
    /// declared; a subclass left off this list is not recognised by that serializer.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Dispose))]
    [KnownType(typeof(Transfer))]
    [KnownType(typeof(SellersDispose))]
    [KnownType(typeof(Selling))]
    [KnownType(typeof(Spoiled))]
    [KnownType(typeof(Active))]
    [Serializable]
    public abstract class Operation
    {
        /// <summary>
        /// Subclasses that do not override this return the base text below.
        /// </summary>
        public virtual string GetName()
        {
            return "Base Class operation name";
        }

        /// <summary>
        /// The base throws, so a subclass reaches a handler only through its own override, which is
        /// what selects the typed Process overload.
        /// </summary>
        public virtual void Operate(IOperationHandler handler)
        {
            throw new Exception("Base operation method should not have been called");
        }

        public virtual object Operate(IReturnOperationHandler handler)
        {
            throw new Exception("Base operation method should not have been called");
        }
    }

    [XmlRoot(ElementName = "Active")]
    public class Active : Operation
    {
        /// <summary>
        /// Serialized as one SealsPackage wrapper element holding a Seals element per entry.
        /// </summary>
        [XmlArray("SealsPackage")]
        [XmlArrayItem("Seals")]
        public SealNumbersData[] Seals;

        public override void Operate(IOperationHandler handler)
        {
            // Here this is statically an Active, so the call binds to Process(Active) rather than
            // any other overload.
            handler.Process(this);
        }

        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }

    /// <summary>
    /// Carries the notes and the disposal, sending and receiving blocks shared by Dispose and
    /// SellersDispose.
    /// </summary>
    public abstract class DisposeBase : Operation
    {
        [XmlElement("Notes")]
        public string Notes;

        [XmlElement("DisposalInfo")]
        public DisposalInfo DisposalInfo { get; set; }

        [XmlElement("SendingInfo")]
        public SendingInfo SendingInfo { get; set; }

        [XmlElement("RecevingInfo")]
        public RecevingInfo RecevingInfo { get; set; }

    }

    [XmlRoot(ElementName = "SellersDispose")]
    public class SellersDispose : DisposeBase
    {
        /// <summary>
        /// Flat array of typed seal groups, unlike Dispose, which wraps TransferedSeals in a
        /// SealsPackage object.
        /// </summary>
        [XmlArray("SealsPackage")]
        [XmlArrayItem("Seals")]
        public SealNumbersData[] SealsPackage;

        public override string GetName()
        {
            return "SellersDispose";
        }

        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }

    /// <summary>
    /// Carries the notes, selling details and client details shared by Selling and Transfer.
    /// </summary>
    public abstract class TransferBase : Operation
    {
        [XmlElement("Notes")]
        public string Notes;

        [XmlElement("SellingInfo")]
        public SellingInfo SellingInfo { get; set; }

        [XmlElement("ClientInfo")]
        public ClientInfo ClientInfo { get; set; }
    }

    /// <summary>
    /// The XML element name is SealsSelling, not the class name, and GetName returns the same text.
    /// </summary>
    [XmlRoot(ElementName = "SealsSelling")]
    public class Selling : TransferBase
    {
        [XmlArray("SealsPackage")]
        [XmlArrayItem("Seals")]
        public SealNumbersData[] SealsPackage;


        public override string GetName()
        {
            return "SealsSelling";
        }

        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }

    [XmlRoot("DeleteSeals")]
    public class DeleteSeals : Operation
    {
        /// <summary>
        /// Uses XmlElement rather than XmlArray, so each entry is a Seals element placed directly
        /// under DeleteSeals with no wrapper.
        /// </summary>
        [XmlElement("Seals")]
        public SealNumbersData[] Seals;
                
        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }

    [XmlRoot(ElementName = "Dispose")]
    public class Dispose : DisposeBase
    {
        /// <summary>
        /// The items are TransferedSeals, so each Seals element can also carry cable length and
        /// production and expiry dates.
        /// </summary>
        [XmlElement("SealsPackage")]
        public SealsPackage SealsPackage;
        public override string GetName()
        {
            return "Dispose";
        }

        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }

    }
    /// <summary>
    /// Date and reference values are kept as raw strings; nothing here parses or checks their
    /// format.
    /// </summary>
    [XmlRoot("DisposalInfo")]
    public class DisposalInfo
    {
        [XmlAttribute("Date")]
        public string Date;

        [XmlAttribute("ReferenceDate")]
        public string ReferenceDate;

        [XmlAttribute("ReferenceNumber")]
        public string ReferenceNumber;
    }

    [XmlRoot("SendingInfo")]
    public class SendingInfo
    {
        [XmlAttribute("SendingSellerCode")]
        public string SendingSellerCode;

        [XmlAttribute("IssuedPerson")]
        public string IssuedPerson;
    }

    [XmlRoot("RecevingInfo")]
    public class RecevingInfo
    {
        [XmlAttribute("ReceivingSellerCode")]
        public string ReceivingSellerCode;

        [XmlAttribute("ReceivedPerson")]
        public string ReceivedPerson;

        [XmlAttribute("ProcurationNumber")]
        public string ProcurationNumber;

        [XmlAttribute("ProcurationDate")]
        public string ProcurationDate;
    }

    [XmlRoot(ElementName = "Insert")]
    public class Insert : Operation
    {
        /// <summary>
        /// Type = typeof(SellersArray) maps this property to a SellersArray element, so only a
        /// SellersArray instance fits this mapping.
        /// </summary>
        [XmlElement(ElementName = "SellersArray", Type = typeof(SellersArray))]
        public ReferenceObjectArray ObjectsToInsert { get; set; }

        /// <summary>
        /// Binds to Process(Insert); SendWhole inherits this override, so a SendWhole also reaches
        /// Process(Insert).
        /// </summary>
        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }

    }

    [XmlRoot(ElementName = "Update")]
    public class Update : Operation
    {
        /// <summary>
        /// Same mapping as Insert.ObjectsToInsert, under an Update root.
        /// </summary>
        [XmlElement(ElementName = "SellersArray", Type = typeof(SellersArray))]
        public ReferenceObjectArray ObjectsToUpdate { get; set; }

        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
    }

    /// <summary>
    /// Differs from Insert only in its root element name and is handled as an Insert.
    /// </summary>
    [XmlRoot(ElementName = "SendWhole")]
    public class SendWhole : Insert
    {

    }

    /// <summary>
    /// Base for the object lists carried by Insert and Update; a subclass dispatches itself to
    /// IReferenceObjectArrayHandler by overriding Process, because the base throws.
    /// </summary>
    public class ReferenceObjectArray
    {
        public virtual void Process(IReferenceObjectArrayHandler handler ) 
        {
            throw new Exception("Base ReferenceObjectArray process() method should not have been called");
        }
    }

    [XmlRoot(ElementName = "SellersArray")]
    public class SellersArray : ReferenceObjectArray
    {
        /// <summary>
        /// Each seller is a repeated Seller element directly under SellersArray, with no wrapper.
        /// </summary>
        [XmlElement("Seller")]
        public Seller[] Sellers { get; set; }

        public override void Process(IReferenceObjectArrayHandler handler) 
        {
            handler.Process(this);
        }
    }

    /// <summary>
    /// Scalar fields are attributes, and passport and address details are nested child elements.
    /// </summary>
    [XmlRoot(ElementName = "Seller")]
    public class Seller
    {
        [XmlAttribute("Code")]
        public string Code { get; set; }

        [XmlAttribute("Type")]
        public string Type { get; set; }

        [XmlAttribute("FullName")]
        public string FullName { get; set; }

        [XmlAttribute("ShortName")]
        public string ShortName { get; set; }

        [XmlElement("PassportInfo")]
        public PassportInfo PassportInfo { get; set; }

        [XmlElement("AddressInfo")]
        public AddressInfo AddressInfo { get; set; }


    }

    /// <summary>
    /// Has no XmlRoot, so its element name comes from the member that holds it.
    /// </summary>
    public class PassportInfo
    {
        [XmlAttribute("Series")]
        public string Series { get; set; }

        [XmlAttribute("Number")]
        public string Number{ get; set; }

        [XmlAttribute("IssuedDate")]
        public string  IssuedDate { get; set; }

        [XmlAttribute("IssuedPlace")]
        public string  IssuedPlace { get; set; }
    }
    /// <summary>
    /// Seal groups go in a SealsPackage wrapper, and the reason code, description and date are
    /// attributes on the Spoiled element.
    /// </summary>
    [XmlRoot("Spoiled")]
    public class Spoiled : Operation
    {
        [XmlArray("SealsPackage")]
        [XmlArrayItem("Seals")]
        public SealNumbersData[] Seals;

        [XmlAttribute("ReasonCode")]
        public string ReasonCode { get; set; }

        [XmlAttribute("Description")]
        public string Description { get; set; }

        [XmlAttribute("Date")]
        public string Date { get; set; }
        
        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }

    [XmlRoot(ElementName = "Transfer")]
    public class Transfer : TransferBase
    {
        /// <summary>
        /// The same SealsPackage shape as Dispose, so transferred seals can carry cable length and
        /// dates.
        /// </summary>
        [XmlElement("SealsPackage")]
        public SealsPackage SealsPackage;
        public override string GetName()
        {
            return "Transfer";
        }

        public override void Operate(IOperationHandler handler)
        {
            handler.Process(this);
        }
        public override object Operate(IReturnOperationHandler handler)
        {
            return handler.Process(this);
        }
    }
    /// <summary>
    /// Every field is a string attribute, so dates and codes reach handlers unparsed.
    /// </summary>
    [XmlRoot("SellingInfo")]
    public class SellingInfo
    {
        [XmlAttribute("SellerCode")]
        public string SellerCode;

        [XmlAttribute("Date")]
        public string Date;

        [XmlAttribute("IssuedPerson")]
        public string IssuedPerson;

        [XmlAttribute("ReferenceDate")]
        public string ReferenceDate;

        [XmlAttribute("ReferenceNumber")]
        public string ReferenceNumber;

        [XmlAttribute("Station")]
        public string Station;

        [XmlAttribute("ShimStation")]
        public string ShimStation;

        [XmlAttribute("ShimCargoSender")]
        public string ShimCargoSender;
    }

    /// <summary>
    /// Identity and procuration details are attributes, and the address is a nested AddressInfo
    /// element.
    /// </summary>
    [XmlRoot("ClientInfo")]
    public class ClientInfo
    {
        [XmlAttribute("Type")]
        public string Type;
        [XmlAttribute("Name")]
        public string Name;
        [XmlAttribute("IdentCode")]
        public string IdentCode;
        [XmlAttribute("ProcurationNumber")]
        public string ProcurationNumber;
        [XmlAttribute("ProcurationDate")]
        public string ProcurationDate;
        [XmlAttribute("Representative")]
        public string Representative;

        [XmlElement("AddressInfo")]
        public AddressInfo AddressInfo;
    }
    /// <summary>
    /// Shared by Seller and ClientInfo, and it takes its element name from the member that
    /// references it.
    /// </summary>
    public class AddressInfo
    {
        [XmlAttribute("City")]
        public string City;
        [XmlAttribute("Address")]
        public string Address;
        [XmlAttribute("Index")]
        public string Index;
        [XmlAttribute("Contact")]
        public string Contact;
    }

    [XmlRoot("SealsPackage")]
    public class SealsPackage
    {
        /// <summary>
        /// Each entry becomes a Seals element directly inside SealsPackage.
        /// </summary>
        [XmlElement("Seals")]
        public TransferedSeals[] Seals;
    }
}
