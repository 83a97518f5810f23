using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using LordaLia.WebOffice.Dom.Core;
namespace ZalleDor.Dom
{
    /// <summary>
    /// Объект — поисковый критерий наличия вагона в списке с заданной
    /// операцией в заданном интервале даты выполнения
    /// </summary>
    [Serializable]
    [DataContract]
    public class WagonOperationsSearchDetails
    {
        /// <summary>
        /// A parameterless constructor is kept for serializers that create the object before
        /// filling its members.
        /// </summary>
        public WagonOperationsSearchDetails()
        {
        }

        /// <summary>
        /// код/наименование операции
        /// </summary>
        [DataMember]
        public String Operation { get; set; }

        /// <summary>
        /// Параметры фильтрации вагонов
        /// </summary>
        [DataMember]
        public List<WagonsDateFilterInfo> WagonsNumberDateInfo { get; set; }
    }

    /// <summary>
    /// One wagon with its own date interval; either end may be null, which leaves that side of the
    /// interval open.
    /// </summary>
    [Serializable]
    [DataContract]
    public class WagonsDateFilterInfo
    {
        /// <summary>
        /// A parameterless constructor is kept for serializers that create the object before
        /// filling its members.
        /// </summary>
        public WagonsDateFilterInfo()
        {
        }

        /// <summary>
        /// Номер вагона
        /// </summary>
        [DataMember]
        public string WagonNumber { get; set; }
        
        /// <summary>
        /// Дата-время начала интервала
        /// </summary>
        [DataMember]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// Дата-время окончания интервала
        /// </summary>
        [DataMember]
        public DateTime? EndDate { get; set; }



    }


}
