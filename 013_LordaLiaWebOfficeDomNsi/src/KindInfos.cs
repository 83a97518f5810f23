using System;
using System.Runtime.Serialization;

namespace LordaLia.WebOffice.Dom.Nsi
{
    /// <summary>
    /// Kind of wagon ownership (ref_codes domain WAGON_PROPERTY).
    /// </summary>
    [DataContract]
    public class OwnerKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of work done at a station (works reference book).
    /// </summary>
    [DataContract]
    public class StationWorkKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of work done at the sender's station, as the sender states it (works reference book).
    /// </summary>
    [DataContract]
    public class SenderStationWorkKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of tariff payment (ref_codes2 domain PAY_TYPE2).
    /// </summary>
    [DataContract]
    public class TariffKindPaymentInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Method of weighing the cargo (ref_codes2 domain METHOD_GU).
    /// </summary>
    [DataContract]
    public class WeighingMethodKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Who put the seal on (ref_codes).
    /// </summary>
    [DataContract]
    public class SealOwnerKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// What an empty or loaded wagon is sent as (ref_codes).
    /// </summary>
    [DataContract]
    public class UseAsKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of cargo guard (ref_codes domain GUARD).
    /// </summary>
    [DataContract]
    public class GuardKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Who loaded the wagon (ref_codes domain LOADER).
    /// </summary>
    [DataContract]
    public class LoaderKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of locomotive traction (ref_codes domain LOCOM).
    /// </summary>
    [DataContract]
    public class LocomotiveKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Speed of the dispatch (ref_codes domain SPEED).
    /// </summary>
    [DataContract]
    public class SpeedKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of GU-3 report.
    /// </summary>
    [DataContract]
    public class Gu3ReportKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Sign of how the wagon is loaded.
    /// </summary>
    [DataContract]
    public class LoadSignKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of transportation (import, export, transit, internal).
    /// </summary>
    [DataContract]
    public class TransportationKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of document submitted instead of another one.
    /// </summary>
    [DataContract]
    public class SubmittedInsteadKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of container (ref_codes).
    /// </summary>
    [DataContract]
    public class ContainerKindInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of locking and sealing device (ref_codes).
    /// </summary>
    [DataContract]
    public class SealInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Kind of scrap metal.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ScrapType
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Statement of the carrier (a standard wording).
    /// </summary>
    [DataContract]
    public class CarrierStatementInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Commercial condition of the carriage (a standard wording).
    /// </summary>
    [DataContract]
    public class CommercialConditionInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }

    /// <summary>
    /// Reason of a change of the delivery date.
    /// </summary>
    [DataContract]
    public class DeliveryDateChangeInfo
    {
        /// <summary>
        /// Code of the entry in the reference book.
        /// </summary>
        [DataMember]
        public String Code { get; set; }

        /// <summary>
        /// Name of the entry.
        /// </summary>
        [DataMember]
        public String Name { get; set; }
    }
}
