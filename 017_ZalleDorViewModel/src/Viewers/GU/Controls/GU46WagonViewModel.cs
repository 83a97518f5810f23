/*
 * Holds one display row of a GU46 wagon table. Convert copies each field of a GU46WagonsInfo one
 * to one and adds the row number chosen by the caller. Summary rows are built directly by
 * GU46WagonListViewModel, which sets only the label, the totals and IsSummary.
 */
using System;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class GU46WagonViewModel
    {
        /// <summary>
        /// The ordinal shown for the row. The list model passes 1, 2, 3 and so on, and leaves the
        /// summary row at 0.
        /// </summary>
        public int Number { get; set; }
        public string Comment { get; set; }
        public DateTime? DeliveringTime { get; set; }
        public DateTime? ExchangeRateDate { get; set; }
        public string ExchangeRateFr { get; set; }
        public DateTime? GivingTime { get; set; }
        public string Gu23Num { get; set; }
        public string Gu45GiveNum { get; set; }
        public string Gu45TakeNum { get; set; }
        public string OwnerCode { get; set; }
        public TimeSpan? OwnerDelayTime { get; set; }
        public TimeSpan? PaymentTime { get; set; }
        public TimeSpan? RwDelayTime { get; set; }
        public DateTime? TakingTime { get; set; }
        public double? UsingSum { get; set; }
        public TimeSpan? UsingTime { get; set; }
        public string WagonNum { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Copied unchanged from the source wagon. It is left at 0 on summary rows.
        /// </summary>
        public int WagInd { get; set; }
        public bool IsSummary { get; set; }  // для подсчета суммы в таблице

        /// <summary>
        /// Always marks the result as a data row (IsSummary false). The caller owns the numbering,
        /// so num is not checked for range or duplicates.
        /// </summary>
        public static GU46WagonViewModel Convert(GU46WagonsInfo wagon, int num)
        {
            GU46WagonViewModel vm = new GU46WagonViewModel
            {
                Number = num,
                Comment = wagon.Comment,
                DeliveringTime = wagon.DeliveringTime,
                ExchangeRateDate = wagon.ExchangeRateDate,
                ExchangeRateFr = wagon.ExchangeRateFr,
                GivingTime = wagon.GivingTime,
                Gu23Num = wagon.Gu23Num,
                Gu45GiveNum = wagon.Gu45GiveNum,
                Gu45TakeNum = wagon.Gu45TakeNum,
                OwnerCode = wagon.OwnerCode,
                OwnerDelayTime = wagon.OwnerDelayTime,
                PaymentTime = wagon.PaymentTime,
                RwDelayTime = wagon.RwDelayTime,
                TakingTime = wagon.TakingTime,
                UsingSum = wagon.UsingSum,
                UsingTime = wagon.UsingTime,
                WagonNum = wagon.WagonNum,
                Remark = wagon.Remark,
                WagInd = wagon.WagInd,
                IsSummary = false
            };

            return vm;
        }
    }
}
