/*
 * Presents a caller-supplied list of shipping documents in a pick dialog, with rows matched by
 * number and date.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Nsi
{
    class RaShippingDocController : BaseNsiController<RaShippingDocBriefInfo, RaShippingDocView>
    {
        public RaShippingDocController(IController parent)
            : base(parent)
        {
            Name = "Список перевізних документів";
            Settings = Profile.Settings.UI.Nsi.RaShippingDoc;
            Storage = Profile.NsiStorage.RaShippingDoc;
        }

        protected override bool CompareViews(RaShippingDocView value, RaShippingDocView rhs)
        {
            // When Number or Date on the left view is null, the method returns true without
            // looking at rhs.
            if (value.Number != null && value.Date != null)
                return value.Number.Equals(rhs.Number) &&
                value.Date.Equals(rhs.Date);
            return true;
        }

        /// <summary>
        /// The list goes straight to the storage's GetNsiDataAsync without being fetched or
        /// filtered here. The dialog opens with an empty RaShippingDocBriefInfo as its selected
        /// value.
        /// </summary>
        public ModalResult Ask(List<RaShippingDocBriefInfo> items)
        {
            var selectedValue = new RaShippingDocBriefInfo();
            var storage = Storage as IRaShippingDocStorage;
            ReloadData(storage.GetNsiDataAsync(items));
            return DoAsk(selectedValue);
        }
    }
}
