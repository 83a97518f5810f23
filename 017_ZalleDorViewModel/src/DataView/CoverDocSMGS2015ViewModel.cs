/*
 * Converts a cover document record (CoverDocInfo) into a string-based model for display and
 * editing, and back again. The forward Convert accepts a null document or a missing RailwaySmgs
 * and writes null into the affected fields; it also turns the optional numeric Count into text.
 * The reverse Convert copies the strings straight across and builds a new RailwaySmgs object every
 * time. It also parses Count back into an unsigned number.
 */
using System;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;


namespace ZalleDor.ViewModel.DataView
{
    public class CoverDocSMGS2015ViewModel
    {
        /// <summary>
        /// Конструктор
        /// </summary>
        public CoverDocSMGS2015ViewModel()
        {
            // A new, unbound model starts with empty strings; a converted model instead holds null
            // wherever the source had no value.
            Id = "";
            Description = "";
            Count = "";
            RailwaySmgsName = "";
            RailwaySmgsCode = "";
            RailwaySmgsShortName = "";
            RegistrationNumber = "";
            RegistrationDate = "";
            Name = "";
            TypeCode = "";
            TypeName = "";
        }

        /// <summary>
        /// Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Описание
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Количество документов в пакете
        /// </summary>
        public string Count { get; set; }

        /// <summary>
        /// Наименование НЖД
        /// </summary>
        public string RailwaySmgsName { get; set; }

        /// <summary>
        /// Код НЖД
        /// </summary>
        public string RailwaySmgsCode { get; set; }

        /// <summary>
        /// Краткое наименование НЖД
        /// </summary>
        public string RailwaySmgsShortName { get; set; }

        /// <summary>
        /// Регистрационный номер
        /// </summary>
        public string RegistrationNumber { get; set; }

        /// <summary>
        /// Дата
        /// </summary>
        public string RegistrationDate { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Код
        /// </summary>
        public string TypeCode { get; set; }

        /// <summary>
        /// Наименование
        /// </summary>
        public string TypeName { get; set; }

        /// <summary>
        /// Конвертировать c Смгс 2015 objcts в дата объекты
        /// </summary>
        /// <param name="coverDoc">Сопроводительный документ накладной СМГС</param>
        /// <returns>CoverDocSMGS2015ViewModel</returns>
        public static CoverDocSMGS2015ViewModel Convert(CoverDocInfo coverDoc)
        {
            // Each field checks coverDoc for null on its own, so a null argument gives a model
            // with every field null instead of an exception. Count becomes text only when the
            // source has a value, e.g. 12 becomes "12". The three railway fields also need
            // RailwaySmgs to be present. RegistrationDate is already a string and passes through
            // unchanged.
            var dataView = new CoverDocSMGS2015ViewModel
            {
                Id = (coverDoc == null) ? null : coverDoc.Id,
                Description = (coverDoc == null) ? null : coverDoc.Description,
                Count = (coverDoc != null && coverDoc.Count.HasValue) ? coverDoc.Count.ToString() : null,
                RailwaySmgsName = ((coverDoc != null) && (coverDoc.RailwaySmgs != null)) ? coverDoc.RailwaySmgs.Name : null,
                RailwaySmgsCode = ((coverDoc != null) && (coverDoc.RailwaySmgs != null)) ? coverDoc.RailwaySmgs.Code : null,
                RailwaySmgsShortName = ((coverDoc != null) && (coverDoc.RailwaySmgs != null)) ? coverDoc.RailwaySmgs.ShortName : null,
                RegistrationNumber = (coverDoc == null) ? null : coverDoc.RegistrationNumber,
                RegistrationDate = (coverDoc == null) ? null : coverDoc.RegistrationDate,
                Name = (coverDoc == null) ? null : coverDoc.Name,
                TypeCode = (coverDoc == null) ? null : coverDoc.TypeCode,
                TypeName = (coverDoc == null) ? null : coverDoc.TypeName,
            };
            return dataView;
        }

        /// <summary>
        /// Конвертировать c Видмодели в объект СМГС 2015
        /// </summary>
        /// <param name="coverDoc">Сопроводительный документ</param>
        /// <returns>CoverDocInfo</returns>
        public static LordaLia.WebOffice.Dom.CoverDocInfo Convert(CoverDocSMGS2015ViewModel coverDoc)
        {
            // The argument must not be null. Count is trimmed before conversion, so " 12 " becomes
            // 12, and blank or whitespace-only text becomes null. Text that is not a whole number
            // throws FormatException, and a negative value or one above 4294967295 throws
            // OverflowException. RailwaySmgs is created even when all three railway fields are
            // empty, so the result always carries one.
            var dataView = new LordaLia.WebOffice.Dom.CoverDocInfo
            {
                Id = coverDoc.Id,
                Description = coverDoc.Description,
                Count = string.IsNullOrWhiteSpace(coverDoc.Count) ? (uint?)null : System.Convert.ToUInt32(coverDoc.Count.Trim()),
                RailwaySmgs = new LordaLia.WebOffice.Dom.Nsi.RailwaySmgs()
                {
                    Code = coverDoc.RailwaySmgsCode,
                    Name = coverDoc.RailwaySmgsName,
                    ShortName = coverDoc.RailwaySmgsShortName
                },
                RegistrationNumber = coverDoc.RegistrationNumber,
                RegistrationDate = coverDoc.RegistrationDate,
                Name = coverDoc.Name,
                TypeCode = coverDoc.TypeCode,
                TypeName = coverDoc.TypeName,
            };
            return dataView;
        }
    }
}
