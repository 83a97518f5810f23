using ZalleDor.Dom.Nsi;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.UzDocuments;
using LordaLia.WebOffice;
using LordaLia.Asfpd.Utils;
using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Flat summary of a guarantee letter for wagon delivery, built from a letter header for list
    /// display.
    /// </summary>
    public class WarrantyLettersWagonUZPartialDocument
    {
        /// <summary>
        /// The row as the register's status bar names it: the letter number.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(WLId) ? string.Empty : "№ " + WLId;
        }

        public WarrantyLettersWagonUZPartialDocument() { }

        /// <summary>
        /// Конструктор для создания из заголовка гарантийного письма
        /// </summary>
        /// <param name="item"></param>
        public WarrantyLettersWagonUZPartialDocument(WL_Header item)
        {
            // Fields are copied from the header as they are, without conversion; empty or null
            // values stay that way.
            WLId = item.WLId;

            this.Revision = item.Revision;

            this.StateDate = item.StateDate;

            this.PayType = item.PayType;
            this.LoadCountryCode = item.LoadCountryCode;
            this.LoadCountryName = item.LoadCountryName;
            this.StationArrivalEsr = item.StationArrivalEsr;
            this.StationArrivalName = item.StationArrivalName;
            this.StationUZExitEsr = item.StationUZExitEsr;
            this.StationUZExitName = item.StationUZExitName;
            this.TrackWidthOut = item.TrackWidthOut;

            // The cargo code and name come from the header's GNV fields, and the KRS code from its
            // KRS field.
            this.CargoCode = item.CargoGNVCode;
            this.CargoName = item.CargoGNVName;
            this.KRSCode = item.KRS;
            this.KRSName = item.KRSName;

            this.WagonDeliveryDate = item.WagonDeliveryDate;
            this.TerminalCode = item.TerminalCode;
            this.TerminalName = item.TerminalName;

            this.RecipientCode = item.RecipientCode;
            this.RecipientName = item.RecipientName;
            this.WagonOwnerName = item.WagonOwnerName;
            this.ContractNumberAndDate = item.ContractNumberAndDate;
            this.ClientPayerCode = item.ClientPayerCode;

            // Outsides stays null, not an empty list, when the header has no outside entries.
            if (item.Outside != null && item.Outside.Count > 0)
            {
                this.Outsides = new List<Outside>();

                foreach (WL_OutsideInfo o in item.Outside)
                {
                    this.Outsides.Add(new Outside(o));
                }
            }
            // RelatedDocs likewise stays null when the header has no related documents.
            if (item.RelatedDocs != null && item.RelatedDocs.Count > 0)
            {
                this.RelatedDocs = new List<WarrantyLettersWagonUZDepsDocument>();
                foreach (WL_DocHeader wl in item.RelatedDocs)
                    this.RelatedDocs.Add(new WarrantyLettersWagonUZDepsDocument(wl));
            }

            // When no known state matches the header's state code, the entry with external code
            // "-1" is used; if that entry is absent too, the second First throws out of the
            // constructor.
            try
            {
                this.State = WarrantyLetterState.All.First(x => x.StateExtCode == item.StateCode);
            }
            catch
            {
                this.State = WarrantyLetterState.All.First(x => x.StateExtCode == "-1");
            }

            // An unknown type code leaves Type null without an error, so readers must allow for a
            // missing type.
            try
            {
                this.Type = WarrantyLetterType.All.First(x => x.StateExtCode == item.Type);
            }
            catch { }
        }

        /// <summary>
        /// Starts out null and is then set from the header in the header constructor.
        /// </summary>
        public String Revision { get; set; } = null;

        /// <summary>
        /// Служебный параметр  - прочитан или нет
        /// </summary>
        public int? IsReaded { get; set; }
        /// <summary>
        /// Идентификатор гарантийного письма
        /// </summary>
        public string WLId { get; set; }
         /// <summary>
        /// Текущее состояние гарантийного письма
        /// </summary>
        public WarrantyLetterState State { get; set; }
         /// <summary>
        /// Дата состояния
        /// </summary>
        public string StateDate { get; set; }
         /// <summary>
        /// Тип гарантийного письма
        /// </summary>
        public WarrantyLetterType Type { get; set; }
         /// <summary>
        /// Тип платежа 
        /// </summary>
        public string PayType { get; set; }
         /// <summary>
        /// Код страны  отправления
        /// </summary>
        public string LoadCountryCode { get; set; }
         /// <summary>
        /// Наименование страны отправления
        /// </summary>
        public string LoadCountryName { get; set; }
         /// <summary>
        /// Код ЕСР станции  назначения
        /// </summary>
        public string StationArrivalEsr { get; set; }
         /// <summary>
        /// Наименование станции назначения
        /// </summary>
        public string StationArrivalName { get; set; }
         /// <summary>
        /// Код ЕСР станции выхода на сеть УЗ
        /// </summary>
        public string StationUZExitEsr { get; set; }
         /// <summary>
        /// Станция выхода сети УЗ
        /// </summary>
        public string StationUZExitName { get; set; }
         /// <summary>
        /// Вывоз с ширины колеи
        /// </summary>
        public string TrackWidthOut { get; set; }
         /// <summary>
        /// Код груза(И18) по ГНВ
        /// </summary>
        public string CargoCode { get; set; }
         /// <summary>
        /// Наименование груза(И18) по ГНВ
        /// </summary>
        public string CargoName { get; set; }
         /// <summary>
        /// Код КРС
        /// </summary>
        public string KRSCode { get; set; }
         /// <summary>
        /// Наименование КРС
        /// </summary>
        public string KRSName { get; set; }
         /// <summary>
        /// Дата прибытия вагона(ов) на железнодорожную сеть УЗ
        /// </summary>
        public string WagonDeliveryDate { get; set; }
         /// <summary>
        /// Код терминала станции
        /// </summary>
        public string TerminalCode { get; set; }
         /// <summary>
        /// Наименование терминала станции
        /// </summary>
        public string TerminalName { get; set; }
         /// <summary>
        /// Код получателя
        /// </summary>
        public string RecipientCode { get; set; }
         /// <summary>
        /// Наименование получателя
        /// </summary>
        public string RecipientName { get; set; }
         /// <summary>
        /// Наименование собственника вагона
        /// </summary>
        public string WagonOwnerName { get; set; }
         /// <summary>
        /// Номер и дата договора
        /// </summary>
        public string ContractNumberAndDate { get; set; }
         /// <summary>
        /// Код клиента плательщика
        /// </summary>
        public string ClientPayerCode { get; set; }
         /// <summary>
        /// Выгрузка
        /// </summary>
        public List<Outside> Outsides { get; set; }
        /// <summary>
        /// Сопроводительные документы
        /// </summary>
         public List<WarrantyLettersWagonUZDepsDocument> RelatedDocs { get; set; }
    }
}
