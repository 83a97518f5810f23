/*
 * Fills one GU46BriefInfo from a GU-46 memo in its base or 1.1 form. The constructor seeds it with
 * the caller's identity and state values and an empty wagon list. An approving body goes straight
 * to Fill, and its own signature names the station's representative and sets isDocEP. An agreed or
 * one-side body first sends its inner approving body back through this same converter; Finish then
 * adds the outer signer, the notes and HasRemark, so the inner pass must come first. Signer names
 * come from the CryptoProvider only when one was given and a signature exists.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using LordaLia.CryptoDoc.Gu46;
using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Fills a <see cref="GU46BriefInfo"/> from a GU-46 memo body of either version: pass it to
    /// <c>egu46.Data.Process(egu46, converter)</c> and read <see cref="Document"/>. An agreed or
    /// one-side body carries the approving body inside: its fields fill the memo, the inner
    /// signer is the station's representative and the outer signer the cargo owner's.
    /// </summary>
    public class GU46Converter : IActor
    {
        /// <summary>
        /// TryParseExact tries these patterns in order on the trimmed text, and a value must match
        /// one of them whole. A one-digit day or month, or a trailing time zone, therefore fails
        /// and gives null.
        /// </summary>
        private static readonly string[] DateFormats = { "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy HH:mm", "dd.MM.yyyy", "yyyy-MM-ddTHH:mm:ss" };

        /// <summary>
        /// May be null. Signer then returns null for every signature and never calls the provider.
        /// </summary>
        private readonly CryptoProvider _signerManager;

        /// <summary>
        /// Wagons starts as an empty list, so Finish can scan it even when the inner body is null
        /// and Fill never runs.
        /// </summary>
        public GU46Converter(string wosId, ulong revision, int state, string stateDate, CryptoProvider signerManager)
        {
            _signerManager = signerManager;
            Document = new GU46BriefInfo
            {
                WosId = wosId,
                Revision = revision,
                State = state,
                StateDate = stateDate,
                Wagons = new List<GU46WagonsInfo>()
            };
        }

        /// <summary>
        /// The memo filled by the Process calls.
        /// </summary>
        public GU46BriefInfo Document { get; private set; }

        #region IActor

        public void Process(EGu46 document, ApprovingData data)
        {
            // Fill returns at once on a null body, but the signer and isDocEP are still set from
            // this document's own signature.
            Fill(data.Gu46);
            Document.RepresentativeStation = Signer(document, document.Signature);
            // Only presence is checked. Any non-empty signature gives "1", whether or not Signer
            // could read a name from it.
            Document.isDocEP = IsSigned(document.Signature);
        }

        public void Process(EGu46 document, AgreedData data)
        {
            // The inner pass must run before Finish, because HasRemark reads the wagon list that
            // the inner Fill builds. isDocEP stays as the inner approving pass set it.
            ProcessInner(data.ApprovingEGu46);
            Finish(document, document.Signature, data.Notes);
        }

        public void Process(EGu46 document, OneSideData data)
        {
            // Same path as the agreed body: the inner approving memo first, then the outer signer
            // and notes.
            ProcessInner(data.ApprovingEGu46);
            Finish(document, document.Signature, data.Notes);
        }

        public void Process(EGu46_1_1 document, ApprovingData_1_1 data)
        {
            // The 1.1 body reaches the same Fill, which picks up the extra 1.1 totals from its
            // runtime type.
            Fill(data.Gu46);
            Document.RepresentativeStation = Signer(document, document.Signature);
            Document.isDocEP = IsSigned(document.Signature);
        }

        public void Process(EGu46_1_1 document, AgreedData_1_1 data)
        {
            ProcessInner(data.ApprovingEGu46);
            Finish(document, document.Signature, data.Notes);
        }

        public void Process(EGu46_1_1 document, OneSideData_1_1 data)
        {
            ProcessInner(data.ApprovingEGu46);
            Finish(document, document.Signature, data.Notes);
        }

        #endregion

        private void ProcessInner(EGu46 inner)
        {
            // A null inner body or null data leaves the memo with its constructor values. No error
            // is raised, and the station representative and isDocEP stay unset.
            if (inner != null && inner.Data != null)
                inner.Data.Process(inner, this);
        }

        private void ProcessInner(EGu46_1_1 inner)
        {
            if (inner != null && inner.Data != null)
                inner.Data.Process(inner, this);
        }

        /// <summary>
        /// The signature here is the outer one, so its signer becomes the cargo owner's
        /// representative; the inner pass has already set the station's.
        /// </summary>
        private void Finish(EGu46Base document, byte[] signature, string notes)
        {
            Document.RepresentativeCargo = Signer(document, signature);
            Document.Additionally = notes;
            // Gives "0" only when the notes are null or empty and no wagon has a non-empty Remark.
            // Notes of a single space, or one wagon with a remark, give "1".
            Document.HasRemark = string.IsNullOrEmpty(notes) && !Document.Wagons.Any(w => !string.IsNullOrEmpty(w.Remark)) ? "0" : "1";
        }

        /// <summary>
        /// The header, wagons and (version 1.1) daily totals of the memo.
        /// </summary>
        protected virtual void Fill(Gu46Doc gu46)
        {
            if (gu46 == null)
                return;
            GU46BriefInfo doc = Document;
            doc.Type = gu46.Sign;
            doc.DocumentNumber = gu46.Num;
            doc.RegistrationDate = gu46.Gu46Date;
            doc.ReportDate = gu46.ReportDate;
            doc.StationCode = gu46.EsrMount;
            doc.StationName = gu46.EsrMountName;
            doc.RoadShortName = gu46.RwMountName;
            doc.Distance = gu46.Distance;
            doc.DistanceCompany = gu46.DistanceCl;
            doc.DistanceRW = gu46.DistanceUz;
            doc.TotalWagon = gu46.WagonCount;
            doc.Total = gu46.TotalSum;
            doc.Income = gu46.TotalVat;
            if (gu46.Branch != null)
            {
                doc.BranchCode = gu46.Branch.Code;
                doc.BranchName = gu46.Branch.Name;
            }
            if (gu46.Org != null)
            {
                doc.CargoOwnerCode = gu46.Org.Code;
                doc.CargoOwnerName = gu46.Org.Name;
                doc.CargoOwnerEdrpou = gu46.Org.Edrpou;
                doc.CargoOwnerBusinessUnitNum = gu46.Org.BranchUnitNum;
            }
            if (gu46.Payer != null)
            {
                doc.PayerCode = gu46.Payer.Code;
                doc.PayerName = gu46.Payer.Name;
            }
            // Replaces the wagon list, and a null array gives an empty list. WagInd is the 1-based
            // position in source order, so the third wagon gets 3. Missing or unreadable delays
            // become TimeSpan.Zero, while payment and using times stay null.
            doc.Wagons = (gu46.Wagons ?? new Wagon[0]).Select((w, i) => new GU46WagonsInfo
            {
                WagInd = i + 1,
                WagonNum = w.WagonNum,
                OwnerCode = w.OwnerCode,
                Gu45GiveNum = w.Gu45GiveNum,
                Gu45TakeNum = w.Gu45TakeNum,
                Gu23Num = w.Gu23Num,
                DeliveringTime = ToDate(w.DeliveringTime),
                GivingTime = ToDate(w.GivingTime),
                TakingTime = ToDate(w.TakingTime),
                PaymentTime = ToTime(w.PaymentTime),
                UsingTime = ToTime(w.UsingTime),
                RwDelayTime = ToTime(w.RwDelayTime) ?? TimeSpan.Zero,
                OwnerDelayTime = ToTime(w.OwnerDelayTime) ?? TimeSpan.Zero,
                UsingSum = w.UsingSumProperty,
                ExchangeRateDate = ToDate(w.ExchangeRateDate),
                ExchangeRateFr = w.ExchangeRateFr,
                Comment = w.Comment
            }).ToList();

            // The as-cast yields null for a base-version body, so that memo leaves GiveTakeSum,
            // TotalShunting and DailyTotals unset.
            var gu46_1_1 = gu46 as Gu46Doc_1_1;
            if (gu46_1_1 != null)
            {
                doc.GiveTakeSum = gu46_1_1.GiveTakeSum;
                doc.TotalShunting = gu46_1_1.ManevrSum;
                // A null DailyTotals array becomes an empty array, not null.
                doc.DailyTotals = (gu46_1_1.DailyTotals ?? new Gu46DailyTotal[0]).Select(t => new DailyTotal
                {
                    ReportDate = t.ReportDate,
                    ReportDateSum = t.ReportDateSum
                }).ToArray();
            }
        }

        private string Signer(EGu46Base document, byte[] signature)
        {
            // Returns null without calling the provider when it is absent or the signature is null
            // or empty.
            if (_signerManager == null || signature == null || signature.Length == 0)
                return null;
            string info, signInfo;
            // The signature is checked against the canonical data of the same document that
            // carries it. Only the first out value is kept, signInfo is dropped, and a false
            // result gives null.
            return _signerManager.ExtractSignatures(EGu46Helper.GetCanonicalData(document), signature, out info, out signInfo) ? info : null;
        }

        private static string IsSigned(byte[] signature)
        {
            return signature != null && signature.Length > 0 ? "1" : "0";
        }

        /// <summary>
        /// A date of the memo's text ("dd.MM.yyyy HH:mm[:ss]"); null when empty or unreadable.
        /// </summary>
        protected static DateTime? ToDate(string value)
        {
            DateTime date;
            // DateTimeStyles.None admits no surrounding white space, hence the Trim.
            // InvariantCulture keeps the dots and colons fixed whatever the machine culture is.
            if (!string.IsNullOrEmpty(value) && DateTime.TryParseExact(value.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                return date;
            return null;
        }

        /// <summary>
        /// A duration of the memo's text as hours and minutes ("h:mm", hours may pass 24);
        /// null when empty or unreadable.
        /// </summary>
        protected static TimeSpan? ToTime(string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            // Only the first two parts count. "27:45" gives 27 hours 45 minutes, and "1:30:15"
            // drops the 15 seconds. Minutes are not range-checked, so "1:75" becomes 2:15.
            string[] parts = value.Trim().Split(':');
            int hours, minutes;
            if (parts.Length >= 2 && int.TryParse(parts[0], out hours) && int.TryParse(parts[1], out minutes))
                return new TimeSpan(hours, minutes, 0);
            TimeSpan time;
            // Reached for text with no colon or with non-numeric parts. TimeSpan.TryParse reads a
            // bare number such as "5" as days.
            return TimeSpan.TryParse(value, CultureInfo.InvariantCulture, out time) ? time : (TimeSpan?)null;
        }
    }
}
