/*
 * Defines rows for dispatch and report listings. Each View class derives from View<TView, TModel>
 * and exposes read-only properties over fields of its Source model, marked DefaultVisible and
 * given Ukrainian DisplayName captions. The model classes are plain public-field records.
 * DispatchInfoHeader is a separate header record with no view wrapper, and
 * DispatchViewModel.FromDocument builds a field-by-field copy of a dispatch row.
 */
using System.ComponentModel;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.DataView
{
    /// <summary>
    /// Each property returns the matching DispatchViewModel field unchanged. The exceptions are
    /// StationCode, which joins code and name, and Sum, which shows DocTotal.
    /// </summary>
    public class DispatchView : View<DispatchView, DispatchViewModel>
    {
        /// <summary>
        /// DisplayName from System.ComponentModel supplies the caption that components reading it
        /// use instead of the property name.
        /// </summary>
        [DefaultVisible]
        [DisplayName("Операція")]
        public string Operation
        {
            get { return Source.Operation; }
        }

        [DefaultVisible]
        [DisplayName("Тип бланку")]
        public string BlankType
        {
            get { return Source.BlankType; }
        }

        [DefaultVisible]
        [DisplayName("Дата")]
        public string Date
        {
            get { return Source.Date; }
        }

        [DefaultVisible]
        [DisplayName("Станція")]
        public string StationCode
        {
            // String concatenation turns a null part into nothing. For example, code 1234 with a
            // null name gives "1234 - ".
            get { return Source.StationCode + " - " + Source.StationName; }
        }

        [DefaultVisible]
        [DisplayName("Документ №")]
        public string Document
        {
            get { return Source.Document; }
        }

        [DefaultVisible]
        [DisplayName("Код платежу")]
        public string PaymentCode
        {
            get { return Source.PaymentCode; }
        }

        [DefaultVisible]
        [DisplayName("Назва платежу")]
        public string PaymentName
        {
            get { return Source.PaymentName; }
        }

        [DefaultVisible]
        [DisplayName("Тариф/сума")]
        public string Tariff
        {
            get { return Source.Tariff; }
        }

        [DefaultVisible]
        [DisplayName("Дод. збори та послуги")]
        public string Extra
        {
            get { return Source.Extra; }
        }

        [DefaultVisible]
        [DisplayName("ПДВ")]
        public string VAT
        {
            get { return Source.VAT; }
        }

        [DefaultVisible]
        [DisplayName("Всього")]
        public string Total
        {
            get { return Source.Total; }
        }

        [DefaultVisible]
        [DisplayName("Сума по документу")]
        public string Sum
        {
            get { return Source.DocTotal; }
        }

        [DefaultVisible]
        [DisplayName("Кількість вагонів")]
        public string WagsCount
        {
            get { return Source.WagsCount; }
        }

        [DefaultVisible]
        [DisplayName("Вантаж")]
        public string Cargo
        {
            get { return Source.Cargo; }
        }

        [DefaultVisible]
        [DisplayName("Маршрут")]
        public string Route
        {
            get { return Source.Route; }
        }
    }
    
    /// <summary>
    /// Public fields, not properties; DispatchView reads them through Source.
    /// </summary>
    public class DispatchViewModel
    {
        /// <summary>
        /// Id and ServerId are the only fields FromDocument leaves uncopied.
        /// </summary>
        public int Id;
        public int ServerId;
        public string Operation;
        public string BlankType;
        public string Date;
        public string StationCode;
        public string StationName;
        public string Document;
        public string DocWOS_OID;
        public string PaymentCode;
        public string PaymentName;
        public string Tariff;
        public string Extra;
        public string VAT;
        public string Total;
        public string DocTotal;
        public string WagsCount;
        public string Cargo;
        public string Route;

        /// <summary>
        /// Returns a new instance with every field copied from doc except Id and ServerId, which
        /// stay 0. Strings are immutable, so changing the copy does not affect doc. A null doc
        /// throws NullReferenceException.
        /// </summary>
        public static DispatchViewModel FromDocument(DispatchViewModel doc)
        {
            var ext = new DispatchViewModel();
            ext.BlankType = doc.BlankType;
            ext.Cargo = doc.Cargo;
            ext.Date = doc.Date;
            ext.Document = doc.Document;
            ext.Extra = doc.Extra;
            ext.Operation = doc.Operation;
            ext.Route = doc.Route;
            ext.StationCode = doc.StationCode;
            ext.StationName = doc.StationName;
            ext.PaymentCode = doc.PaymentCode;
            ext.PaymentName = doc.PaymentName;
            ext.Tariff = doc.Tariff;
            ext.Total = doc.Total;
            ext.VAT = doc.VAT;
            ext.DocTotal = doc.DocTotal;
            ext.WagsCount = doc.WagsCount;
            ext.DocWOS_OID = doc.DocWOS_OID;
            return ext;
        }
    }
    
    /// <summary>
    /// A property bag in which every member except Id is a string. None of the View classes here
    /// wraps it.
    /// </summary>
    public class DispatchInfoHeader
    {
        public int Id { get; set; }
        public string DocId { get; set; }
        public string Branch { get; set; }
        public string ListTitle { get; set; }
        public string PayerName { get; set; }
        public string PayerCode { get; set; }
        public string AgreementNumber { get; set; }
        public string AdditionalInfo { get; set; }
        public string BankAccount { get; set; }
        public string MFOCode { get; set; }
        public string ZKPOCode { get; set; }
        public string OpeningBalance { get; set; }
    }

    /// <summary>
    /// A pass-through view over ReportViewModel; each property returns the field of the same name
    /// unchanged.
    /// </summary>
    public class ReportView : View<ReportView, ReportViewModel>
    {
        [DefaultVisible]
        [DisplayName("Тип документу")]
        public string DocType
        {
            get { return Source.DocType; }
        }

        [DefaultVisible]
        [DisplayName("Код і назва станції")]
        public string StnCodeName
        {
            get { return Source.StnCodeName; }
        }

        [DefaultVisible]
        [DisplayName("Номер документа")]
        public string DocNum
        {
            get { return Source.DocNum; }
        }

        [DefaultVisible]
        [DisplayName("Код і найменування вантажовласника")]
        public string CodeNameCargoOwner
        {
            get { return Source.CodeNameCargoOwner; }
        }

        [DefaultVisible]
        [DisplayName("Код і найменування платника")]
        public string CodeNamePayer
        {
            get { return Source.CodeNamePayer; }
        }

        [DefaultVisible]
        [DisplayName("Сума")]
        public string Sum
        {
            // No number formatting is applied; Sum and Cost appear exactly as the string fields
            // hold them.
            get { return Source.Sum; }
        }

        [DefaultVisible]
        [DisplayName("Пов'язані документи")]
        public string RelatedDoc
        {
            get { return Source.RelatedDoc; }
        }

        [DefaultVisible]
        [DisplayName("Дата пов'язаних документів")]
        public string DateRelatedDoc
        {
            get { return Source.DateRelatedDoc; }
        }

        [DefaultVisible]
        [DisplayName("Номер пов'язаних документів")]
        public string NumRelatedDoc
        {
            get { return Source.NumRelatedDoc; }
        }

        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string WagNUm
        {
            get { return Source.WagNUm; }
        }

        [DefaultVisible]
        [DisplayName("Вартість")]
        public string Cost
        {
            get { return Source.Cost; }
        }
    }

    /// <summary>
    /// A pass-through view over Report2ViewModel's display strings, each returned unchanged.
    /// </summary>
    public class Report2View : View<Report2View, Report2ViewModel>
    {
        [DefaultVisible]
        [DisplayName("Маршрут")]
        public string Route
        {
            get { return Source.Route; }
        }
        [DefaultVisible]
        [DisplayName("Номер та дата документу")]
        public string NumAndDateDoc
        {
            get { return Source.NumAndDateDoc; }
        }
        [DefaultVisible]
        [DisplayName("Відправник")]
        public string Sender
        {
            get { return Source.Sender; }
        }
        [DefaultVisible]
        [DisplayName("Одержувач")]
        public string Recipient
        {
            get { return Source.Recipient; }
        }
        [DefaultVisible]
        [DisplayName("ЄТСНВ")]
        public string Etsng
        {
            get { return Source.Etsng; }
        }
        [DefaultVisible]
        [DisplayName("Вага вантажу, т")]
        public string CargoWeight
        {
            get { return Source.CargoWeight; }
        }
        [DefaultVisible]
        [DisplayName("Номер вагона")]
        public string WagNum
        {
            get { return Source.WagNum; }
        }
        [DefaultVisible]
        [DisplayName("Плата, грн")]
        public string Pay
        {
            get { return Source.Pay; }
        }
        [DefaultVisible]
        [DisplayName("Підсил порожнього вагона")]
        public string EmptyCost
        {
            get { return Source.EmptyCost; }
        }
        [DefaultVisible]
        [DisplayName("Платежі на станції навантаження")]
        public string LoadCost
        {
            get { return Source.LoadCost; }
        }
        [DefaultVisible]
        [DisplayName("Платежі на станції вивантаження")]
        public string UnloadCost
        {
            get { return Source.UnloadCost; }
        }
        [DefaultVisible]
        [DisplayName("Всього за перевезення")]
        public string SumTransportation
        {
            get { return Source.SumTransportation; }
        }
        [DefaultVisible]
        [DisplayName("Всього на 1 т")]
        public string Total
        {
            get { return Source.Total; }
        }
    }

    /// <summary>
    /// ReportView reads every field here except StationCCodeNameCargoOwnerode.
    /// </summary>
    public class ReportViewModel
    {
        public string DocType;
        public string StnCodeName;
        public string DocNum;
        public string StationCCodeNameCargoOwnerode;
        public string CodeNameCargoOwner;
        public string CodeNamePayer;
        public string Sum;
        public string RelatedDoc;
        public string DateRelatedDoc;
        public string NumRelatedDoc;
        public string WagNUm;
        public string Cost;
    }

    /// <summary>
    /// Report2View reads only the thirteen string fields from Route through Total. The station,
    /// document, sender, recipient and ETSNG code/name fields, InfoDocSum and the d_-prefixed
    /// decimals are not shown by it.
    /// </summary>
    public class Report2ViewModel
    {
        public string Route;
        public string NumAndDateDoc;
        public string Sender;
        public string Recipient;
        public string Etsng;
        public string CargoWeight;
        public string WagNum;
        public string Pay;
        public string EmptyCost;
        public string LoadCost;
        public string UnloadCost;
        public string SumTransportation;
        public string Total;
        public decimal InfoDocSum;
        public string StartStnCode;
        public string StartStnName;

        public string DocNum;
        public string DocDate;

        public string SenderCode;
        public string SenderName;

        public string RecipientCode;
        public string RecipientName;

        public string EtsngCode;
        public string EtsngName;

        /// <summary>
        /// The decimal fields default to 0 when unset, whereas the string fields default to null.
        /// </summary>
        public decimal d_CargoWeight;
        public decimal d_Pay;

        public decimal d_EmptyCost;
        public decimal d_LoadCost;
        public decimal d_UnloadCost;
        public decimal d_SumTransportation;
        public decimal d_Total;

        public decimal d_gu46pay;
        public decimal d_gu46apay;
        public decimal d_unloadgu46pay;
        public decimal d_unloadgu46apay;

        public static Report2ViewModel FromDocument(ReportViewModel doc)
        {
            var viewTransport = new Report2ViewModel();
            
            return viewTransport;
        }
    }
}
