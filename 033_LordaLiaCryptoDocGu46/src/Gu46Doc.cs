using System;
using System.Globalization;
using System.Xml.Serialization;
using Convertor = LordaLia.CryptoDoc.Gu45.Convertor;

namespace LordaLia.CryptoDoc.Gu46
{
    /// <summary>
    /// A GU-46 memo (version 1.0): the charges for the use of wagons (sign 1, 3, 4, 5: a line per
    /// wagon) or for the giving and taking of wagons (sign 2, GU-46a: a line per GU-45 memo in
    /// Services). Every value is kept as the text of its XML attribute; the ...Property members
    /// read it as a date or a sum.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "gu46")]
    public class Gu46Doc
    {
        [XmlAttribute(AttributeName = "sign")]
        public string Sign;

        [XmlAttribute(AttributeName = "num")]
        public string Num;

        [XmlAttribute(AttributeName = "date")]
        public string Gu46Date;

        /// <summary>
        /// The memo's date; null when the attribute is absent or empty.
        /// </summary>
        [XmlIgnore]
        public DateTime? Gu46DateProperty
        {
            get { return string.IsNullOrEmpty(Gu46Date) ? (DateTime?)null : Convertor.StringValueToNullableDateTimeShort(Gu46Date); }
            set { Gu46Date = Convertor.NullableDateTimeShortToStringValue(value); }
        }

        [XmlAttribute(AttributeName = "report_date")]
        public string ReportDate;

        [XmlAttribute(AttributeName = "esr_mount")]
        public string EsrMount;

        [XmlAttribute(AttributeName = "esr_mount_name")]
        public string EsrMountName;

        [XmlAttribute(AttributeName = "rw_mount_name")]
        public string RwMountName;

        [XmlAttribute(AttributeName = "distance")]
        public string Distance;

        [XmlAttribute(AttributeName = "distance_cl")]
        public string DistanceCl;

        [XmlAttribute(AttributeName = "distance_uz")]
        public string DistanceUz;

        [XmlAttribute(AttributeName = "wagon_count")]
        public string WagonCount;

        [XmlAttribute(AttributeName = "total_sum")]
        public string TotalSum;

        /// <summary>
        /// The memo's total in hryvnias; null when absent.
        /// </summary>
        [XmlIgnore]
        public double? TotalSumProperty
        {
            get { return Gu46Sums.Parse(TotalSum); }
            set { TotalSum = Gu46Sums.Format(value); }
        }

        [XmlAttribute(AttributeName = "total_vat")]
        public string TotalVat;

        [XmlElement(ElementName = "branch")]
        public Branch Branch;

        [XmlElement(ElementName = "direction")]
        public Direction Direction;

        [XmlElement(ElementName = "org")]
        public Org Org;

        [XmlElement(ElementName = "payer")]
        public Payer Payer;

        [XmlArray(ElementName = "wagons")]
        [XmlArrayItem(ElementName = "wagon")]
        public Wagon[] Wagons;

        [XmlArray(ElementName = "services")]
        [XmlArrayItem(ElementName = "service")]
        public Service[] Services;
    }

    /// <summary>
    /// A GU-46 memo of version 1.1: adds the sums of the giving-taking and shunting work and the
    /// totals of each day.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "gu46")]
    public class Gu46Doc_1_1 : Gu46Doc
    {
        [XmlAttribute(AttributeName = "give_take_sum")]
        public string GiveTakeSum;

        /// <summary>
        /// The sum for giving and taking the wagons; null when absent.
        /// </summary>
        [XmlIgnore]
        public double? GiveTakeSumProperty
        {
            get { return Gu46Sums.Parse(GiveTakeSum); }
            set { GiveTakeSum = Gu46Sums.Format(value); }
        }

        [XmlAttribute(AttributeName = "manevr_sum")]
        public string ManevrSum;

        [XmlArray(ElementName = "daily_totals")]
        [XmlArrayItem(ElementName = "daily_total")]
        public Gu46DailyTotal[] DailyTotals;
    }

    [Serializable]
    public abstract class Gu46Entry
    {
        [XmlAttribute(AttributeName = "code")]
        public string Code;

        [XmlAttribute(AttributeName = "name")]
        public string Name;
    }

    [Serializable]
    public class Branch : Gu46Entry
    {
    }

    [Serializable]
    public class Direction : Gu46Entry
    {
    }

    /// <summary>
    /// The cargo owner.
    /// </summary>
    [Serializable]
    public class Org : Gu46Entry
    {
        [XmlAttribute(AttributeName = "edrpou")]
        public string Edrpou;

        [XmlAttribute(AttributeName = "branch_unit_num")]
        public string BranchUnitNum;
    }

    /// <summary>
    /// The payer of the charges.
    /// </summary>
    [Serializable]
    public class Payer : Gu46Entry
    {
        [XmlAttribute(AttributeName = "pay_cash")]
        public string PayCash;

        [XmlAttribute(AttributeName = "sub_code")]
        public string SubCode;
    }

    /// <summary>
    /// One wagon of a GU-46 memo and its charge for use.
    /// </summary>
    [Serializable]
    public class Wagon
    {
        [XmlAttribute(AttributeName = "wagon_num")]
        public string WagonNum;

        [XmlAttribute(AttributeName = "owner_code")]
        public string OwnerCode;

        [XmlAttribute(AttributeName = "gu45_give_num")]
        public string Gu45GiveNum;

        [XmlAttribute(AttributeName = "gu45_take_num")]
        public string Gu45TakeNum;

        [XmlAttribute(AttributeName = "gu23_num")]
        public string Gu23Num;

        [XmlAttribute(AttributeName = "delivering_time")]
        public string DeliveringTime;

        [XmlIgnore]
        public DateTime? DeliveringTimeProperty
        {
            get { return string.IsNullOrEmpty(DeliveringTime) ? (DateTime?)null : Convertor.StringValueToNullableDateTimeLong(DeliveringTime); }
            set { DeliveringTime = Convertor.NullableDateTimeLongToStringValue(value); }
        }

        [XmlAttribute(AttributeName = "giving_time")]
        public string GivingTime;

        [XmlIgnore]
        public DateTime? GivingTimeProperty
        {
            get { return string.IsNullOrEmpty(GivingTime) ? (DateTime?)null : Convertor.StringValueToNullableDateTimeLong(GivingTime); }
            set { GivingTime = Convertor.NullableDateTimeLongToStringValue(value); }
        }

        [XmlAttribute(AttributeName = "taking_time")]
        public string TakingTime;

        [XmlAttribute(AttributeName = "payment_time")]
        public string PaymentTime;

        [XmlAttribute(AttributeName = "using_time")]
        public string UsingTime;

        [XmlAttribute(AttributeName = "rw_delay_time")]
        public string RwDelayTime;

        [XmlAttribute(AttributeName = "owner_delay_time")]
        public string OwnerDelayTime;

        [XmlAttribute(AttributeName = "using_sum")]
        public string UsingSum;

        /// <summary>
        /// The charge for the wagon's use; null when absent.
        /// </summary>
        [XmlIgnore]
        public double? UsingSumProperty
        {
            get { return Gu46Sums.Parse(UsingSum); }
            set { UsingSum = Gu46Sums.Format(value); }
        }

        [XmlAttribute(AttributeName = "exchange_rate_date")]
        public string ExchangeRateDate;

        [XmlAttribute(AttributeName = "exchange_rate_fr")]
        public string ExchangeRateFr;

        [XmlAttribute(AttributeName = "comment")]
        public string Comment;
    }

    /// <summary>
    /// One line of a GU-46a memo: the GU-45 memo (number and date) of the wagons given or taken.
    /// </summary>
    [Serializable]
    public class Service
    {
        [XmlAttribute(AttributeName = "doc_num")]
        public string DocNum;

        /// <summary>
        /// The GU-45 memo's date, "dd.MM.yyyy".
        /// </summary>
        [XmlAttribute(AttributeName = "report_date")]
        public string ReportDate;

        [XmlAttribute(AttributeName = "sum")]
        public string Sum;

        [XmlAttribute(AttributeName = "comment")]
        public string Comment;
    }

    /// <summary>
    /// The total of one day of a GU-46a memo.
    /// </summary>
    [Serializable]
    public class Gu46DailyTotal
    {
        /// <summary>
        /// The day, "dd.MM.yyyy".
        /// </summary>
        [XmlAttribute(AttributeName = "report_date")]
        public string ReportDate;

        [XmlIgnore]
        public DateTime? ReportDateProperty
        {
            get { return string.IsNullOrEmpty(ReportDate) ? (DateTime?)null : Convertor.StringValueToNullableDateTimeShort(ReportDate); }
            set { ReportDate = Convertor.NullableDateTimeShortToStringValue(value); }
        }

        [XmlAttribute(AttributeName = "report_date_sum")]
        public string ReportDateSum;

        /// <summary>
        /// The day's total; null when absent.
        /// </summary>
        [XmlIgnore]
        public double? ReportDateSumProperty
        {
            get { return Gu46Sums.Parse(ReportDateSum); }
            set { ReportDateSum = Gu46Sums.Format(value); }
        }
    }

    /// <summary>
    /// Sums in memo attributes: a decimal point, two digits after it ("1234.50").
    /// </summary>
    internal static class Gu46Sums
    {
        public static double? Parse(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            return double.Parse(value.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public static string Format(double? value)
        {
            return value == null ? null : value.Value.ToString("0.00", CultureInfo.InvariantCulture);
        }
    }
}
