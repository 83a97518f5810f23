/*
 * Shows the owner lookup, filled by paging through the document service's rolling-stock owner
 * list. Ask collects every page, passes the owners to the storage's GetNsiDataAsync and opens the
 * dialog with an empty RsOwnerBriefInfo as the selected value.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Dom.Utils;

namespace ZalleDor.Controller.Nsi
{
    class RsOwnerController : BaseNsiController<RsOwnerBriefInfo, RsOwnerView>
    {
        public RsOwnerController(IController parent)
            : base(parent)
        {
            Name = "Довідник володільців вагонів";
            Settings = Profile.Settings.UI.Nsi.RsOwners;
            Storage = Profile.NsiStorage.RsOwner;
        }

        /// <summary>
        /// Owners match on equal Code and Name. A null Code or Name on the left view returns true
        /// for any rhs.
        /// </summary>
        protected override bool CompareViews(RsOwnerView value, RsOwnerView rhs)
        {
            if (value.Code != null && value.Name != null)
                return value.Code.Equals(rhs.Code) &&
                value.Name.Equals(rhs.Name);
            return true;
        }

        public ModalResult Ask()
        {
            var selectedValue = new RsOwnerBriefInfo();
            var storage = Storage as IRsOwnerStorage;
            ReloadData(storage.GetNsiDataAsync(GetRSOwner()));
            return DoAsk(selectedValue);
        }

        /// <summary>
        /// Each page is requested with no field filter and an empty strict filter, so the whole
        /// list is read. Each item's OwnerCode and OwnerName become Code and Name, kept in service
        /// order without sorting.
        /// </summary>
        private List<RsOwnerBriefInfo> GetRSOwner()
        {
            var rsOwners = new List<RsOwnerBriefInfo>();

            int start = 0;
            do
            {
                // Next Start is the previous one plus 1000 while Count is 1000, so pages begin at
                // 0, 1000, 2000 and so on.
                var query = new PagedQuery()
                {
                    IndexRange = new IndexRange()
                    {
                        Count = 1000,
                        Start = start
                    },
                    FieldFilter = null,
                    StrictFilter = new System.Collections.Generic.Dictionary<string, string>()
                };                

                PagedArray<PCM_RollingStockOwner> result = Profile.DocumentService.PCM_GetNsiRSOwner(query);
                foreach (var item in result.Items)
                {
                    var rsOwner = new RsOwnerBriefInfo()
                    {
                        Code = item.OwnerCode,
                        Name = item.OwnerName
                    };

                    rsOwners.Add(rsOwner);                
                }

                // The loop stops at the first page that reports MoreAvailable false, even if that
                // page holds a full 1000 rows.
                if (!result.MoreAvailable)
                    break;
                else
                    start += 1000;

            } while (true);


            return rsOwners;
        }
    }
}
