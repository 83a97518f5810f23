/*
 * Serves the intermodal train lookup, with trains matched by number and sign. The DoAsk overrides
 * reload the controller's data through the parameterless ReloadData before opening the dialog. Ask
 * instead fills the data from one document-service page and calls the base DoAsk directly, so that
 * reload does not replace the list it has just loaded.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using System;
using System.Collections.Generic;
using System.Linq;


namespace ZalleDor.Controller.Nsi
{
    class IntrmdController : BaseNsiController<IntermodalTrainBriefInfo, IntrmdlView>
    {
        public IntrmdController(IController parent)
            : base(parent)
        {
            Name = "Довідник";
            Settings = Profile.Settings.UI.Nsi.Intermodal;
            Storage = Profile.NsiStorage.Intermd;
        }

        /// <summary>
        /// Reloads the data before every dialog opened through this path.
        /// </summary>
        protected override ModalResult DoAsk(IntermodalTrainBriefInfo selectedValue)
        {
            ReloadData();
            return base.DoAsk(selectedValue);
        }

        protected override ModalResult DoAsk(string searchString)
        {
            ReloadData();
            return base.DoAsk(searchString);
        }

        /// <summary>
        /// A train is the same when its number and sign are.
        /// </summary>
        protected override bool CompareViews(IntrmdlView value, IntrmdlView rhs)
        {
            return string.Equals(value.Number, rhs.Number) && string.Equals(value.Sign, rhs.Sign);
        }
        public ModalResult Ask(IntermodalTrainBriefInfo info)
        {
            var query = new LordaLia.WebOffice.Dom.Utils.PagedQuery()
            {
                IndexRange = new LordaLia.WebOffice.Dom.Utils.IndexRange()
                {
                    Count = 100,
                    Start = 0
                }
            };

            var result = Profile.DocumentService.GetNsiIntermodalTrain(query);
            // Null or empty Items opens the dialog through base.DoAsk with an empty search string.
            // This skips both the storage load and the override's reload.
            if (!(result.Items != null && result.Items.Count() > 0))
            {
                // Only the first page is requested: start 0, at most 100 trains.
                return base.DoAsk("");
            }

            var storage = Storage as IIntrmdStorage;
            var items = result.Items;
            var inters = new List<IntermodalTrainBriefInfo>();
            foreach (var item in items)
            {
                // Each train keeps only its Id, Number and Sign, in service order.
                inters.Add(new IntermodalTrainBriefInfo()
                {
                    id = item.Id,
                    Number = item.Number,
                    Sign = item.Sign
                });
            }

            ReloadData(storage.GetNsiDataAsync(inters));

            // Preselects the first fetched train; the list is non-empty here because of the check
            // above.
            return base.DoAsk(inters[0]);
        }
    }
}
