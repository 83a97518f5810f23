using System;
using LordaLia.WebOffice;

namespace ZalleDor.Dom
{
	/// <summary>
	/// В каждом объекте класса хранится ссылка на сопроводительный докмент с дополнительными СЕРВИСНЫМИ ПОЛЯМИ
	/// (прочитан или нет электронный документ и т.п.)
	/// </summary>
	public class VisualFormReference
	{
		#region свойства

		/// <summary>
		/// Идентификатор электронного документа на сервере
		/// </summary>
		public String ReferenceDocWosOID { get; set; }

		/// <summary>
		/// Идентификатор оригинального счетчика на документ
		/// </summary>
		public string ReferenceDocOID { get; set; }

		/// <summary>
		/// Локальный идентификатор сопроводительного документа
		/// </summary>
		public string LocalId { get; set; }

		/// <summary>
		/// Данные заголовка докмента
		/// </summary>
		public VisualFormMetadata Metadata { get; set; }

        #endregion
    }

    /// <summary>
    /// Данные заголовка визуальной формы
    /// </summary>
    public class VisualFormMetadata
    {
        #region Свойства

        /// <summary>
        /// Номер ревизии
        /// </summary>
        public UInt64? Revision { get; set; }

        /// <summary>
        /// Дата добавления
        /// </summary>
        public DateTime? AddDate { get; set; }

        #endregion
    }

    /// <summary>
    /// Представляет сопроводительный документ с дополнительными сервисными полями (есть прочитан или нет и т.п.)
    /// </summary>
    public class ModifiedCoverReference
    {
        #region Свойства

        /// <summary>
        /// Идентификатор объекта на сервере.
        /// </summary>
        public String WosId { get; set; }

        /// <summary>
        /// Локальный идентификатор
        /// </summary>
        public string LocalId { get; set; }

        /// <summary>
        /// серверные метаданные для модифицированного сопроводительного
        /// </summary>
        public ModifiedCoverMetadata Metadata { get; set; }

        #endregion

        #region Методы
        public override String ToString()
        {
            // Returns null rather than an empty string when there is no metadata or no
            // description.
            if (this.Metadata == null || String.IsNullOrEmpty(this.Metadata.Description))
                return null;

            return this.Metadata.Description;
        }

        /// <summary>
        /// WosId and LocalId are copied as they are; Metadata stays unset on the result when this
        /// object has none.
        /// </summary>
        public CoverReference ToCoverReference()
        {
            CoverReference cr = new CoverReference();

            cr.WosId = this.WosId;
            cr.LocalId = this.LocalId;

            if (this.Metadata != null)
            {
                // Conversion goes through ToCoverMetadata, so the revision is dropped and the read
                // and checked flags are set there.
                cr.Metadata = this.Metadata.ToCoverMetadata();                
            }

            return cr;
        }

        #endregion
    }

    /// <summary>
    /// Виртуальные метатанные для сопроводительных документов
    /// (дописаны служебные поля (прочитан или нет документ, номер вагона для загрожных документов и т.п.)
    /// </summary>
    public class ModifiedCoverMetadata
	{
		#region Свойства

		/// <summary>
		/// Тип сопроводительного докмента
		/// </summary>
		public CoverDocTypeInfo Type { get; set; }

		/// <summary>
		/// Тип бланка сопроводительного, числовая константа из enum CoverDocBlankType
		/// </summary>
		public Int32? BlankType { get; set; }

		/// <summary>
		/// Базовая ревизия
		/// </summary>
		public UInt64? BaseRevision { get; set; }

		/// <summary>
		/// Номер ревизии документа, "прилетевший с сервера"
		/// </summary>
		public UInt64? ServerResponseRevision { get; set; }

		/// <summary>
		/// Наименование документа
		/// </summary>
		public String Name { get; set; }

		/// <summary>
		/// Регистрационный номер
		/// </summary>
		public String RegistrationNumber { get; set; }

		/// <summary>
		/// Дата регистрации
		/// </summary>
		public DateTime? RegistrationDate { get; set; }

		/// <summary>
		/// Дата действия с
		/// </summary>
		public DateTime? ValidFrom { get; set; }

		/// <summary>
		/// Дата действия по
		/// </summary>
		public DateTime? ValidTo { get; set; }

		/// <summary>
		/// Описание
		/// </summary>
		public String Description { get; set; }


		#endregion

		#region Методы
		/// <summary>
		/// Builds server-side cover metadata from the local one. Type must be set here, since its
		/// Code and Name are read directly.
		/// </summary>
		public CoverMetadata ToCoverMetadata()
		{
			// Revision is always null and the document is always marked as read (IsReaded 1) and
			// not checked (IsChecked 0); BaseRevision and ServerResponseRevision are not carried
			// over.
			return new CoverMetadata
			{
				Revision = null,
                Type = new CoverDocTypeInfo
                {
                    Code=this.Type.Code,
                    Name=Type.Name
                },
				BlankType = this.BlankType,

				Name = this.Name,
				RegistrationNumber = this.RegistrationNumber,
				RegistrationDate = this.RegistrationDate,
				ValidFrom = this.ValidFrom,
				ValidTo = this.ValidTo,
				Description = this.Description,
                IsReaded=1,
                IsChecked=0
			};

		}
		#endregion
	}
}
