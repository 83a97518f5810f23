using System;
using System.Globalization;
using LordaLia.WebOffice.Dom;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Dom
{
    /// <summary>
    /// A load number of the consignment's e-order table: made from a load picked in the
    /// reference book, from a load the document already holds (EOrderLoadInfo), or copied.
    /// Wagon counts approved and available are kept as text, the count in the document as a
    /// number.
    /// </summary>
    public class EOrderLoadNumberInfo
    {
        public EOrderLoadNumberInfo()
        {
        }

        /// <summary>
        /// A load picked in the reference book; nothing of it is in the document yet.
        /// </summary>
        public EOrderLoadNumberInfo(EOrderLoadNumberBriefInfo load)
        {
            EOrderId = load.EOrderId;
            EOrderIdMessplane = load.EOrderIdMessplane;
            EOrderLoadId = load.EOrderLoadId;
            LoadNumber = load.LoadNumber;
            ShortName = load.Number;
            Date = load.Date;
            DoubleOper = load.DoubleOper;
            ShuttleTrain = load.ShuttleTrain;
            if (load.WagonInfo != null)
            {
                KrsCode = load.WagonInfo.KRSCode;
                KrsName = load.WagonInfo.KRSName;
                WagonProperty = load.WagonInfo.Property;
                WagonOwnerCode = load.WagonInfo.OwnerCode;
                WagonOwnerName = load.WagonInfo.OwnerName;
            }
            WagonPropertyName = load.NameOfWagonProperty;
            if (load.LoadConditionInfo != null)
            {
                LoadConditionType = load.LoadConditionInfo.Type;
                LoadConditionText = load.LoadConditionInfo.ShowText;
            }
            WagCountApproved = ToText(load.WagonCountApproved);
            WagCountAvaillable = ToText(load.WagonCountAvaillable);
            if (load.PayerInfo != null)
            {
                PayerCode = load.PayerInfo.Code;
                PayerName = load.PayerInfo.Name;
            }
        }

        /// <summary>
        /// A load the document holds. The name of the wagons' property is not in it: the caller
        /// looks it up.
        /// </summary>
        public EOrderLoadNumberInfo(EOrderLoadInfo load)
        {
            EOrderId = load.EOrderId;
            EOrderIdMessplane = load.EOrderIdMesplan;
            EOrderLoadId = load.EOrderLoadId;
            LoadNumber = load.EOrderNumber;
            ShortName = load.EOrderLoadNumber;
            Date = load.EOrderLoadDate;
            DoubleOper = load.DoubleOper;
            ShuttleTrain = load.ShuttleTrain;
            KrsCode = load.KRSCode;
            KrsName = load.KRSName;
            WagonProperty = load.WagonProperty;
            WagonOwnerCode = load.WagonOwnerCode;
            WagonOwnerName = load.WagonOwnerName;
            LoadConditionType = load.ConditionType;
            LoadConditionText = load.ConditionDescription;
            WagCountApproved = load.WagCountApproved.ToString(CultureInfo.InvariantCulture);
            WagCountAvaillable = load.WagCountAvailable.ToString(CultureInfo.InvariantCulture);
            WagCountInDoc = load.WagCountInDoc;
            PayerCode = load.PayerCode;
            PayerName = load.PayerName;
        }

        /// <summary>
        /// A copy of another row.
        /// </summary>
        public EOrderLoadNumberInfo(EOrderLoadNumberInfo other)
        {
            EOrderId = other.EOrderId;
            EOrderIdMessplane = other.EOrderIdMessplane;
            EOrderLoadId = other.EOrderLoadId;
            LoadNumber = other.LoadNumber;
            ShortName = other.ShortName;
            Date = other.Date;
            DoubleOper = other.DoubleOper;
            ShuttleTrain = other.ShuttleTrain;
            KrsCode = other.KrsCode;
            KrsName = other.KrsName;
            WagonProperty = other.WagonProperty;
            WagonPropertyName = other.WagonPropertyName;
            WagonOwnerCode = other.WagonOwnerCode;
            WagonOwnerName = other.WagonOwnerName;
            LoadConditionType = other.LoadConditionType;
            LoadConditionText = other.LoadConditionText;
            WagCountApproved = other.WagCountApproved;
            WagCountAvaillable = other.WagCountAvaillable;
            WagCountInDoc = other.WagCountInDoc;
            PayerCode = other.PayerCode;
            PayerName = other.PayerName;
        }

        public string EOrderId { get; set; }

        public string EOrderIdMessplane { get; set; }

        public string EOrderLoadId { get; set; }

        /// <summary>
        /// Number of the e-order.
        /// </summary>
        public string LoadNumber { get; set; }

        /// <summary>
        /// Number of the load, the row's key in the table.
        /// </summary>
        public string ShortName { get; set; }

        public string Date { get; set; }

        public bool? DoubleOper { get; set; }

        public bool? ShuttleTrain { get; set; }

        public string KrsCode { get; set; }

        public string KrsName { get; set; }

        public string WagonProperty { get; set; }

        public string WagonPropertyName { get; set; }

        public string WagonOwnerCode { get; set; }

        public string WagonOwnerName { get; set; }

        public string LoadConditionType { get; set; }

        public string LoadConditionText { get; set; }

        public string WagCountApproved { get; set; }

        public string WagCountAvaillable { get; set; }

        /// <summary>
        /// Wagons of the load in this document.
        /// </summary>
        public int WagCountInDoc { get; set; }

        public string PayerCode { get; set; }

        public string PayerName { get; set; }

        private static string ToText(int? count)
        {
            return count.HasValue ? count.Value.ToString(CultureInfo.InvariantCulture) : null;
        }
    }
}
