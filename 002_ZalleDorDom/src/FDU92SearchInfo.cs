using System;

namespace ZalleDor.Dom
{
	/// <summary>
	/// Объект - для формирования строки запроса поиска накладных с сервера
	/// </summary>
    [Serializable]
	public class FDU92SearchInfo
	{
		#region Свойства
		/// <summary>
		/// Регистрационный номер УЗ-ФДУ-92
		/// </summary>
		public String DocumentNumber { get; set; }

		/// <summary>
		/// Станция отправления
		/// </summary>
		public String StationCode { get; set; }


		/// <summary>
		/// Дата регистрации в ИАС ОТПР начало
		/// </summary>
		public String RegistrationDateFrom { get; set; }

		/// <summary>
		/// Дата регистрации в ИАС ОТПР конец
		/// </summary>
		public String RegistrationDateTo { get; set; }


		/// <summary>
		/// Дата состояния начало
		/// </summary>
		public String StateDateFrom { get; set; }

		/// <summary>
		/// Дата состояния конец
		/// </summary>
		public String StateDateTo { get; set; }

        /// <summary>
        /// Состояние (если + соответствии с кодом справочника, если Все-все документы)
        /// </summary>
        public String StateCode { get; set; }

		/// <summary>
		/// Грузоотправитель
		/// </summary>
		public String CargoOwner { get; set; }

		/// <summary>
		/// Плательщик
		/// </summary>
		public String Payer { get; set; }

        /// <summary>
        /// Показывать удаленные документы
        /// </summary>
        public Boolean ShowDeletedDocuments { get; set; }
        #endregion

    }
}
