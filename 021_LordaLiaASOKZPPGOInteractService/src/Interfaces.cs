using System;
using System.Collections.Generic;
using System.ComponentModel;
using LordaLia.ASOKZPP.SealOperationsTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using LordaLia.ASOKZPP.Utilities;

namespace LordaLia.ASOKZPP.GOInteractService.Interfaces
{
	/// <summary>
	/// Документ
	/// </summary>
	[Serializable]
	public class DocumentInfo
    {
        /// <summary>
		/// ID документа
		/// </summary>
		[Browsable(false)]
        public long DocumentId { get; set; }
		/// <summary>
		/// Дата документа
		/// </summary>
		[DisplayName("Дата")]
        public DateTime Date { get; set; }
		/// <summary>
		/// Номер документа
		/// </summary>
		[DisplayName("Документ №")]
        public string DocumentNumber { get; set; }
		/// <summary>
		/// ID типа операции
		/// </summary>
		[Browsable(false)]
        public int OperationType { get; set; }
		/// <summary>
		/// Наименование операции
		/// </summary>
		[DisplayName("Дія")]
        public string Operation { get; set; }
		/// <summary>
		/// Тип контрагента
		/// </summary>
		[Browsable(false)]
        public int AgentType { get; set; }
		/// <summary>
		/// Тип контрагента
		/// </summary>
		[DisplayName("Тип контрагента")]
        public string AgentTypeName { get; set; }
		/// <summary>
		/// Наименование контрагента
		/// </summary>
		[DisplayName("Контрагент")]
        public string AgentTitle { get; set; }
		/// <summary>
		/// Кол-во ЗПП
		/// </summary>
		[DisplayName("Кількість")]
        public int SealsAmount { get; set; }
		/// <summary>
		/// ID типа ЗПП
		/// </summary>
		[Browsable(false)]
        public int SealTypeId { get; set; }
		/// <summary>
		/// Тип ЗПП
		/// </summary>
		[DisplayName("Тип ЗПП")]
        public string SealType { get; set; }
		/// <summary>
		/// Номера ЗПП
		/// </summary>
		[DisplayName("Номери ЗПП")]
        public string SealNumbers { get; set; }
		/// <summary>
		/// Примечания
		/// </summary>
		[DisplayName("Примітки")]
        public string Notes { get; set; }
		/// <summary>
		/// Ревизия
		/// </summary>
		[Browsable(false)]
        public long Revision { get; set; }
	}
	/// <summary>
	/// Базовая информация о печати
	/// </summary>
	[Serializable]
	[KnownType(typeof(SendersSeal))]
	[KnownType(typeof(SellersSeal))]
	public abstract class SealInfoBase
	{
		/// <summary>
		/// ID ЗПП
		/// </summary>
		[Browsable(false)]
		public long SealId { get; set; }
		/// <summary>
		/// Текущий статус ЗНП
		/// </summary>
		[Browsable(false)]
		public int StatusId { get; set; }
		/// <summary>
		/// Status always reads its title from SealUtils.GetSealStatusTitle(StatusId), so changing
		/// StatusId changes the shown status, and a value assigned to Status is kept only in
		/// _Status and never returned by the getter. Because the class is marked Serializable
		/// rather than a data contract, the serializer sends its fields, including _Status and the
		/// property backing fields, not the Status getter. The receiving side therefore derives the
		/// title again from StatusId.
		/// </summary>
		string _Status;
		/// <summary>
		/// Наименование статуса ЗНП
		/// </summary>
		[DisplayName("Статус ЗПП")]
		public string Status { get { return SealUtils.GetSealStatusTitle(StatusId); } set { _Status = value; } }
		/// <summary>
		/// Тип ЗПП
		/// </summary>
		[Browsable(false)]
		public int TypeId { get; set; }
		/// <summary>
		/// Тип ЗПП
		/// </summary>
		[DisplayName("Тип ЗПП")]
		public string Type { get; set; }
		/// <summary>
		/// Номер бирки
		/// </summary>
		[DisplayName("№")]
		public string Number { get; set; }
		/// <summary>
		/// Длина каната
		/// </summary>
		[DisplayName("Довжина канату")]
		public int CableLength { get; set; }
		/// <summary>
		/// Дата окончания использования
		/// </summary>
		[DisplayName("Кінцевий срок використання")]
		public DateTime ExpireDate { get; set; }
		/// <summary>
		/// Ревизия
		/// </summary>
		[Browsable(false)]
		public long Revision { get; set; }
		/// <summary>
		/// Дата и время создания
		/// </summary>
		[Browsable(false)]
		public DateTime TimeStamp { get; set; }
		/// <summary>
		/// ID документа
		/// </summary>
		[Browsable(false)]
		public long DocumentId { get; set; }
		/// <summary>
		/// Документ
		/// </summary>
		[DisplayName("По документу")]
		public string Document { get; set; }
		/// <summary>
		/// Признак удаления записи
		/// </summary>
		[Browsable(false)]
		public bool IsDeleted { get; set; }
	}
	/// <summary>
	/// Базовая информация о печати отправителя или трансп-й организации
	/// </summary>
	public class SendersSeal : SealInfoBase
	{
		/// <summary>
		/// Номер перевозочного
		/// </summary>
		[DisplayName("№ перевізного документу")]
		public string KPDNumber { get; set; }
		/// <summary>
		/// Номер вагона(контейнера)
		/// </summary>
		[DisplayName("Номер вагону (контейнера)")]
		public string ContainerNumber { get; set; }
		/// <summary>
		/// Груз
		/// </summary>
		[DisplayName("Вантаж")]
		public string Consignment { get; set; }
	}
	/// <summary>
	/// Информация о печати от продавца
	/// </summary>
	public class SellersSeal : SealInfoBase
    {
        /// <summary>
        /// Тип операции
        /// </summary>
        [Browsable(false)]
        public int OperationTypeId { get; set; }
        /// <summary>
        /// Название типа операции
        /// </summary>
        [Browsable(false)]
        public string OperationTypeName { get; set; }
        /// <summary>
        /// Кому передана печать
        /// </summary>
        [Browsable(false)]
        public int PassedTo { get; set; }
	}
	/// <summary>
	/// Сервис интеграции с ГО
	/// </summary>
	[ServiceContract]
	public interface IGOInteractService
	{
		/// <summary>
		/// Сервисный метод для тестирования сервиса
		/// </summary>
		/// <param name="value">Входящее значение</param>
		/// <returns>Строка, содержащая входящее значение</returns>
		[OperationContract]
		string GetTestString(int value);
		/// <summary>
		/// Проверка доступности сервиса
		/// </summary>
		/// <returns>Доступен/Не доступен</returns>
		[OperationContract]
		bool TestConnection();
		/// <summary>
		/// Установка тестового кода для обмена данными между сервисом и модулем с ГО
		/// </summary>
		/// <param name="code">Тестовый код</param>
		[OperationContract]
		void SetTestCode(string code);
		/// <summary>
		/// Получает документы от продавца
		/// </summary>
		/// <param name="startRevision">Начальная ревизия</param>
        [OperationContract]
		List<DocumentInfo> GetSellersDocumentsList(long startRevision);
		/// <summary>
		/// Получает документы от отправителя
		/// </summary>
		/// <param name="startRevision">Начальная ревизия</param>
		[OperationContract]
		List<DocumentInfo> GetSendersDocumentsList(long startRevision);
		/// <summary>
		/// Получает информацию о печатях от продавца
		/// </summary>
		/// <param name="startRevision">Начальная ревизия</param>
		[OperationContract]
		List<SellersSeal> GetSellersSealsList(long startRevision);
		/// <summary>
		/// Получает информацию о печатях от отправителя или трансп. организации
		/// </summary>
		/// <param name="startRevision">Начальная ревизия</param>
		[OperationContract]
		List<SendersSeal> GetSendersSealsList(long startRevision);
		/// <summary>
		/// Передает операцию
		/// </summary>
		[OperationContract]
		void PerformOperation(Operation operation);
	}
}
