/*
 * Lists executors kept in the receiver client storage in a local pick view that can delete
 * entries. The constructor subscribes to the view's DeletedItem event. The handler deletes the
 * executor by its Pib from the receiver client storage and then calls UpdateSource. Ask loads
 * every executor from that storage through GetNsiDataAsync and opens the dialog.
 */
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Linq;

namespace ZalleDor.Controller.Nsi
{
    class RaExecutorInfoController : BaseNsiController<RaExecutor, RaExecutorView>
    {
        public RaExecutorInfoController(IController parent)
            : base(parent)
        {
            Name = "Довідник виконавців";
            Settings = Profile.Settings.UI.Nsi.RaExecutors;
            Storage = Profile.NsiStorage.RaExecutors;
            (View as INsiLocalPickView).DeletedItem += DeleteRaExecutorItem;
        }  

        /// <summary>
        /// Events whose data is not a RaExecutorView are ignored, and nothing is deleted or
        /// refreshed.
        /// </summary>
        private void DeleteRaExecutorItem(object sender, EventArgs<object> e)
        {
            var nsiItem = e.Data as RaExecutorView;

            if (nsiItem != null)
            {
                Profile.ReceiverClientStorage.DeleteExecutorInfoByPib(nsiItem.Pib);             

                UpdateSource();
            }
        }

        protected override INsiPickView CreateNsiViewer()
        {
            return ViewManager.NsiLocalPickView();
        }

        protected override bool CompareViews(RaExecutorView value, RaExecutorView rhs)
        {
            // A null Pib or Phone on the left view makes the comparison return true for any rhs.
            if (value.Pib != null && value.Phone != null)
                return value.Pib.Equals(rhs.Pib) &&
                value.Phone.Equals(rhs.Phone);
            return true;
        }


        public ModalResult Ask()
        {
            var selectedValue = new RaExecutor();

            var storage = Storage as IRaExecutorsStorage;
            // The executors are materialized with ToList before the storage receives them, and the
            // dialog opens with an empty RaExecutor.
            ReloadData(storage.GetNsiDataAsync(Profile.ReceiverClientStorage.GetAllExecutorsInfo().ToList()));

            return DoAsk(selectedValue);
        }    
    }
}
