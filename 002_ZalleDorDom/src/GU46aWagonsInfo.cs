namespace ZalleDor.Dom
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;

    /// <summary>
    /// A wagon line of a GU-46a statement (подача, прибирання, додаткові послуги).
    /// </summary>
    public class GU46aWagonsInfo
    {
        public string Comment { get; set; }

        public DateTime? CurrentDay { get; set; }

        public DateTime? DeliveringTime { get; set; }

        public string Gu46aGiveNum { get; set; }

        public double? ManevrPayment { get; set; }

        public TimeSpan? ManevrTime { get; set; }

        public string Remark { get; set; }

        public string WagonNum { get; set; }
    }
}
