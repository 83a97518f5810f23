/*
 * Holds one row of a GU46a service table. Convert copies the source fields and the caller's row
 * number. The list model sorts and splits additional-service rows by CurrentDay.
 */
using System;
using ZalleDor.Dom;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.ViewModel.Viewers.GU.Controls
{
    public class GU46aWagonViewModel
    {
        /// <summary>
        /// A public field rather than a property. The list model reads it to order and group
        /// additional-service rows.
        /// </summary>
        public DateTime? CurrentDay;

        public int Number { get; set; }
        public string GU46aGiveNum { get; set; }
        public DateTime? DeliveringTime { get; set; }
        public string WagonNum { get; set; }
        public TimeSpan? ManevrTime { get; set; }
        public double? ManevrPayment { get; set; }
        public string Remark { get; set; }
        public string Comment { get; set; }

        public int WagInd { get; set; }
        public bool IsSummary { get; set; }

        /// <summary>
        /// WagInd is not copied, so it stays 0 in the result.
        /// </summary>
        public static GU46aWagonViewModel Convert(GU46aWagonsInfo wagon, int num)
        {
            GU46aWagonViewModel vm = new GU46aWagonViewModel
            {
                Number = num,
                GU46aGiveNum = wagon.Gu46aGiveNum,
                DeliveringTime = wagon.DeliveringTime,
                WagonNum = wagon.WagonNum,
                ManevrTime = wagon.ManevrTime,
                ManevrPayment = wagon.ManevrPayment,
                Remark = wagon.Remark,
                Comment = wagon.Comment,
                IsSummary = false,
                CurrentDay = wagon.CurrentDay
            };
            return vm;
        }
    }
}
