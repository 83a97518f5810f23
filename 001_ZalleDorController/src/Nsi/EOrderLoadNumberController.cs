/*
 * Builds the list of daily load volumes for a departure station, arrival station and planned load
 * date by paging through a document-service call. Each row is flagged against optional sender,
 * recipient, payer and cargo codes, and the result is shown in a pick dialog. Ask fetches the
 * rows, hands them to the storage's GetNsiDataAsync and reloads the controller's data with the
 * result. It then opens the dialog with an empty selected value. IsAllow reads IsAllowed from the
 * view's Source.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Nsi
{
    class EOrderLoadNumberController : BaseNsiController<EOrderLoadNumberBriefInfo, EOrderLoadNumberView>
    {
        public EOrderLoadNumberController(IController parent)
            : base(parent)
        {
            Name = "Перелік добових обсягів";
            Settings = Profile.Settings.UI.Nsi.EOrderLoadNumbers;
            Storage = Profile.NsiStorage.EOrderLoadNumber;
        }

        /// <summary>
        /// Returns true without looking at rhs when EONumber or WagonCount on the left view is
        /// null. Otherwise both must match.
        /// </summary>
        protected override bool CompareViews(EOrderLoadNumberView value, EOrderLoadNumberView rhs)
        {
            if (value.EONumber != null && value.WagonCount != null)
                return value.EONumber.Equals(rhs.EONumber) &&
                value.WagonCount.Equals(rhs.WagonCount);
            return true;
        }
        protected override bool IsAllow(EOrderLoadNumberView item)
        {
            return item.Source.IsAllowed;
        }
        /// <summary>
        /// All pages are fetched synchronously before the dialog opens. The
        /// EOrderLoadNumberBriefInfo passed to DoAsk is a fresh instance that this method fills
        /// with nothing.
        /// </summary>
        public ModalResult Ask(string departureId, string arrivedId, string planLoadDate, EOrderLoadNumberCriteria criteria)
        {
            var selectedValue = new EOrderLoadNumberBriefInfo();
            var storage = Storage as IEOrderLoadNumberStorage;
            ReloadData(storage.GetNsiDataAsync(GetEOrderLoadNumbers(departureId, arrivedId, planLoadDate, criteria)));
            return DoAsk(selectedValue);
        }

        private List<EOrderLoadNumberBriefInfo> GetEOrderLoadNumbers(string departureId, string arrivedId, string planLoadDate, EOrderLoadNumberCriteria criteria)
        {
            var eoNumbers = new List<EOrderLoadNumberBriefInfo>();

            // Next Start is the previous one plus 100 while Count is 100, so pages begin at 0,
            // 100, 200 and so on.
            int start = 0;
            do
            {
                var query = new LordaLia.WebOffice.Dom.Utils.PagedQuery()
                {
                    IndexRange = new LordaLia.WebOffice.Dom.Utils.IndexRange()
                    {
                        Count = 100,
                        Start = start
                    },
                    FieldFilter = null,
                    StrictFilter = new System.Collections.Generic.Dictionary<string, string>()
                };
                
                // StrictFilter is a new dictionary for every page, so these Add calls never meet a
                // duplicate key.
                query.StrictFilter.Add("DepartureEsr", departureId);
                query.StrictFilter.Add("ArrivalEsr", arrivedId);
                query.StrictFilter.Add("PlanLoadDate", planLoadDate);                           

                LordaLia.WebOffice.Dom.Utils.PagedArray<EO_NsiLoadInfo> result = Profile.DocumentService.EO_GetNsiLoads(query);
                foreach (var item in result.Items)
                {
                    // Number and LoadNumber use the short forms and fall back to the full ones
                    // only when the short form is exactly the empty string, so a null short form
                    // is kept. The wagon-property name is looked up by code in the
                    // WAGON_PROPERTY_EORDER domain and is null when no entry matches.
                    var eoNumber = new EOrderLoadNumberBriefInfo()
                    {
                        Number = item.ShortNumber != "" ? item.ShortNumber : item.Number,
                        WagonCount = item.WagCount,
                        WagonCountApproved = item.WagCountApproved,
                        WagonCountAvaillable = item.WagCountAvailable,
                        DoubleOper = item.DoubleOper,
                        ShuttleTrain = item.ShuttleTrain,
                        CargoInfo = item.Cargo,
                        WagonInfo = item.Wagon,
                        Date = item.Date,
                        LoadConditionInfo = item.Condition,
                        SenderInfo = item.Sender,
                        RecipientInfo = item.Recipient,
                        PayerInfo = item.Payer,
                        NameOfWagonProperty = Profile.NsiStorage.FiniteDomainsRefCodes2.Find("WAGON_PROPERTY_EORDER").FirstOrDefault(t => t.Code.Equals(item.Wagon.Property))?.Name_ua,                        
                        EOrderId = item.EOId,
                        EOrderIdMessplane = item.EOIdent,
                        EOrderLoadId = item.Id,
                        LoadNumber = item.EOShortNumber != "" ? item.EOShortNumber : item.EONumber
                    };
                    
                    // A criterion left null or empty always passes. A criterion that is set
                    // requires the matching field to be non-null and equal. Sender and recipient
                    // compare Code4, payer compares Code, and cargo compares GngCode with
                    // CargoNgCode and EtsngCode with CargoEtsngCode. Example: with only SenderCode
                    // "1234" set, a row whose sender Code4 is "1234" passes, and one whose Code4
                    // is null fails.
                    eoNumber.IsAllowed = (string.IsNullOrEmpty(criteria.SenderCode) || (eoNumber.SenderInfo.Code4 != null && eoNumber.SenderInfo.Code4.Equals(criteria.SenderCode)))
                        && (string.IsNullOrEmpty(criteria.RecipientCode) || (eoNumber.RecipientInfo.Code4 != null && eoNumber.RecipientInfo.Code4.Equals(criteria.RecipientCode)))
                        && (string.IsNullOrEmpty(criteria.PayerCode) || (eoNumber.PayerInfo.Code != null && eoNumber.PayerInfo.Code.Equals(criteria.PayerCode)))
                        && (string.IsNullOrEmpty(criteria.CargoNgCode) || (eoNumber.CargoInfo.GngCode != null && eoNumber.CargoInfo.GngCode.Equals(criteria.CargoNgCode)))
                        && (string.IsNullOrEmpty(criteria.CargoEtsngCode) || (eoNumber.CargoInfo.EtsngCode != null && eoNumber.CargoInfo.EtsngCode.Equals(criteria.CargoEtsngCode)));

                    // Rows that fail the criteria are still kept; only IsAllowed marks them.
                    eoNumbers.Add(eoNumber);
                }

                // The loop stops at the first page that reports MoreAvailable false, even if that
                // page is full.
                if (!result.MoreAvailable)
                    break;
                else
                    start += 100;

            } while (true);    


            // Orders ascending by Date passed through Convert.ToDateTime, where a null Date
            // becomes DateTime.MinValue and sorts first. OrderBy is stable, so equal dates keep
            // fetch order.
            return eoNumbers.OrderBy(t => Convert.ToDateTime(t.Date)).ToList();
        }
    }
}
