/*
 * Lists signatories stored in the receiver client storage in a local pick view. When an entry is
 * deleted in the view, it is removed from that storage by its ShortName and UpdateSource is
 * called. Ask chooses between two sets of officials, loads the chosen set through the storage's
 * GetNsiDataAsync and opens the dialog with an empty RaSignatories as the selected value.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Linq;

namespace ZalleDor.Controller.Nsi
{
    class RaOfficialInfoController : BaseNsiController<RaSignatories, RaOfficialView>
    {
        public RaOfficialInfoController(IController parent)
            : base(parent)
        {
            Name = "Довідник підписантів";
            Settings = Profile.Settings.UI.Nsi.RaSignatories;
            Storage = Profile.NsiStorage.RaOfficial;
            (View as INsiLocalPickView).DeletedItem += DeleteRaOfficialItem;
        }        

        private void DeleteRaOfficialItem(object sender, EventArgs<object> e)
        {
            // Event data that is not a RaOfficialView is ignored.
            var nsiItem = e.Data as RaOfficialView;

            if (nsiItem != null)
            {
                Profile.ReceiverClientStorage.DeleteOfficialInfoByShortName(nsiItem.ShortName);                

                UpdateSource();
            }
        }

        protected override bool CompareViews(RaOfficialView value, RaOfficialView rhs)
        {
            // A match needs equal PositionNominativeCase and ShortName, unless either is null on
            // the left view, in which case the result is true.
            if (value.PositionNominativeCase != null && value.ShortName != null)
                return value.PositionNominativeCase.Equals(rhs.PositionNominativeCase) &&
                value.ShortName.Equals(rhs.ShortName);
            return true;
        }

        protected override INsiPickView CreateNsiViewer()
        {
            return ViewManager.NsiLocalPickView();
        }

        public ModalResult Ask(bool isActOfficials)
        {
            var selectedValue = new RaSignatories();       
            
            var storage = Storage as IRaOfficialStorage;

            // True reads GetAllActOfficialsInfo and false reads GetAllOfficialsInfo. Either list
            // is materialized with ToList before the storage receives it.
            if (isActOfficials)
            {
                ReloadData(storage.GetNsiDataAsync(Profile.ReceiverClientStorage.GetAllActOfficialsInfo().ToList()));
            }
            else
            {             
                ReloadData(storage.GetNsiDataAsync(Profile.ReceiverClientStorage.GetAllOfficialsInfo().ToList()));
            }
            return DoAsk(selectedValue);
        }       
    }   
}
