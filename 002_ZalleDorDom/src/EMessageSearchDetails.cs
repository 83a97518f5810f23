using System;
using System.Runtime.Serialization;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Данные для расширенного поиска по электронному сообщению
    /// </summary>
    [Serializable]
    [DataContract]
    public class EMessageSearchDetails
    {
        /// <summary>
        /// Инфо о состоянии ЭС
        /// </summary>
        [DataMember]
        public Nsi.EMessageState EMessageStateInfo { get; set; }

        /// <summary>
        /// Номер ЭС
        /// </summary>
        [DataMember]
        public string EMessageNumber { get; set; }

        /// <summary>
        /// Дата ЭС
        /// </summary>
        [DataMember]
        public string EMessageNumberDate { get; set; }

        /// <summary>
        /// Номер отправки
        /// </summary>
        [DataMember]
        public string SendingNumber { get; set; }

        /// <summary>
        /// Станция отправления
        /// </summary>
        [DataMember]
        public Station StartStation { get; set; }

        /// <summary>
        /// Станция назначения
        /// </summary>
        [DataMember]
        public Station EndStation { get; set; }

        /// <summary>
        /// Инфо о грузе по ЕТСНГ
        /// </summary>
        [DataMember]
        public EtsngInfo EtsngInfo { get; set; }

        /// <summary>
        /// Признак исключения (корректировке или проставлении прочерков) кодов поиска
        /// </summary>
        [DataMember]
        public bool EtsngExclude { get; set; }

        /// <summary>
        /// Данные о грузоотправителе
        /// </summary>
        [DataMember]
        public DbClientInfo Sender { get; set; }

        /// <summary>
        /// Дата отправления с
        /// </summary>
        [DataMember]
        public string ReceivingTo { get; set; }

        /// <summary>
        /// Дата отправления по
        /// </summary>
        [DataMember]
        public string ReceivingFrom { get; set; }

        /// <summary>
        /// Дата прибытия с
        /// </summary>
        [DataMember]
        public string ArrivalTo { get; set; }

        /// <summary>
        /// Дата прибытия по
        /// </summary>
        [DataMember]
        public string ArrivalFrom { get; set; }
    }
}
