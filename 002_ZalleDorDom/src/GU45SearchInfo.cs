using System;
using LordaLia.CryptoDoc;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Информация о поиске
    /// </summary>
    [Serializable]
    public class GU45SearchInfo
    {
        /// <summary>
        /// Номер
        /// </summary>        
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Тип
        /// </summary>
        public string Type { get; set; } 

        /// <summary>
        /// Дата регистрации Начальная
        /// </summary>
        public string RegistrationDateFrom { get; set; }

        /// <summary>
        /// Дата регистрации конечная
        /// </summary>
        public string RegistrationDateTo { get; set; } 

        /// <summary>
        /// Дата состояния начальная
        /// </summary>
        public string StateDateFrom { get; set; } 

        /// <summary>
        /// Дата состояния конечная
        /// </summary>
        public string StateDateTo { get; set; } 

        /// <summary>
        /// Состояние
        /// </summary>
        public string StateCode { get; set; }

        /// <summary>
        /// Филиал (станция)
        /// </summary>
        public string StationCode { get; set; }

        /// <summary>
        /// Грузоотправитель (собственник груза)
        /// </summary>
        public string CargoOwner { get; set; } 

        /// <summary>
        /// Операция
        /// </summary>
        public string Operation { get; set; } 

        /// <summary>
        /// Показывать удаленные
        /// </summary>
        public bool ShowDeletedDocuments { get; set; }

        /// <summary>
        /// Вагонный номер
        /// </summary>
        public string WagonNum {get; set;}
    }
}
