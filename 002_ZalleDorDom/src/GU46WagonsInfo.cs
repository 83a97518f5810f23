/*
 * Holds one wagon's row as settable properties with no logic; dates, durations and the sum are
 * typed, so a missing time, payment or using time, or sum reads as null, while ExchangeRateFr
 * stays text.
 */
namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A wagon of a GU-46 statement (відомість плати за користування вагонами): its delays, times and sums.
    /// </summary>
    public class GU46WagonsInfo
    {
        public string Comment { get; set; }

        public DateTime? DeliveringTime { get; set; }

        public DateTime? ExchangeRateDate { get; set; }

        public string ExchangeRateFr { get; set; }

        public DateTime? GivingTime { get; set; }

        public string Gu23Num { get; set; }

        public string Gu45GiveNum { get; set; }

        public string Gu45TakeNum { get; set; }

        public string OwnerCode { get; set; }

        /// <summary>
        /// Not nullable, so an unset delay reads as TimeSpan.Zero rather than null; RwDelayTime
        /// works the same way.
        /// </summary>
        public TimeSpan OwnerDelayTime { get; set; }

        public TimeSpan? PaymentTime { get; set; }

        public string Remark { get; set; }

        public TimeSpan RwDelayTime { get; set; }

        public DateTime? TakingTime { get; set; }

        public double? UsingSum { get; set; }

        public TimeSpan? UsingTime { get; set; }

        public int WagInd { get; set; }

        public string WagonNum { get; set; }
    }
}
