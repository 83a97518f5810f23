using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LordaLia.CryptoDoc.Gu46;
using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Fills a GU-46a memo (shunting services) like <see cref="GU46Converter"/> and splits it
    /// into the viewer's tables: submissions (wagons given by a GU-45), pick-ups (wagons taken
    /// by a GU-45) and the additional services by day.
    /// </summary>
    public class GU46aConverter : GU46Converter
    {
        public GU46aConverter(string wosId, ulong revision, int state, string stateDate, CryptoProvider signerManager)
            : base(wosId, revision, state, stateDate, signerManager)
        {
        }

        protected override void Fill(Gu46Doc gu46)
        {
            base.Fill(gu46);
            if (gu46 == null)
                return;
            GU46BriefInfo doc = Document;
            var wagons = gu46.Wagons ?? new Wagon[0];
            doc.SubmissionServicesTableGU46aWagon = wagons.Where(w => !string.IsNullOrEmpty(w.Gu45GiveNum))
                .Select(w => ToRow(w, w.Gu45GiveNum, w.DeliveringTime)).ToList();
            doc.PickUpServicesTableGU46aWagon = wagons.Where(w => !string.IsNullOrEmpty(w.Gu45TakeNum))
                .Select(w => ToRow(w, w.Gu45TakeNum, w.TakingTime)).ToList();
            doc.AdditionalServicesTableGU46aWagon = (gu46.Services ?? new Service[0]).Select(s => new GU46aWagonsInfo
            {
                Gu46aGiveNum = s.DocNum,
                CurrentDay = ToDate(s.ReportDate),
                ManevrPayment = ParseSum(s.Sum),
                ManevrTime = TimeSpan.Zero,
                WagonNum = "0",
                Comment = s.Comment
            }).Where(s => s.CurrentDay != null).ToList();
        }

        /// <summary>
        /// One wagon as a row: one wagon, its using time and sum.
        /// </summary>
        private static GU46aWagonsInfo ToRow(Wagon w, string gu45Num, string time)
        {
            return new GU46aWagonsInfo
            {
                Gu46aGiveNum = gu45Num,
                WagonNum = "1",
                DeliveringTime = ToDate(time),
                CurrentDay = ToDate(time),
                ManevrTime = ToTime(w.UsingTime) ?? TimeSpan.Zero,
                ManevrPayment = w.UsingSumProperty,
                Comment = w.Comment
            };
        }

        private static double? ParseSum(string value)
        {
            double sum;
            return !string.IsNullOrEmpty(value) && double.TryParse(value.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out sum) ? sum : (double?)null;
        }
    }
}
