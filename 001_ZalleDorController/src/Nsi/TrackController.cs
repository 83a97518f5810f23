/*
 * Picker for tracks of one ESR code. Ask pages through the document service for every track whose
 * EsrCode equals the given code and turns each one into a brief item. It then reloads the picker
 * with that list and opens with an empty selection.
 */
namespace ZalleDor.Controller.Nsi
{
    using ZalleDor.Controller.Nsi.DataView;
    using ZalleDor.Dom.Armcore.ViewModel.Brief;
    using ZalleDor.Storage.Interface.Nsi;
    using ZalleDor.UI.Interface;
    using System.Collections.Generic;
    using LordaLia.UzDocuments;
    using LordaLia.WebOffice.Dom.Utils;

    internal class TrackController : BaseNsiController<TrackBriefInfo, TrackView>
    {
        #region Constructors

        public TrackController(IController parent) : base(parent)
        {
            this.Name = "Довідник під'їзних колій";
            this.Settings = this.Profile.Settings.UI.Nsi.Track;
            this.Storage = this.Profile.NsiStorage.Track;
        }

        #endregion

        #region Methods

        public ModalResult Ask(string esrCode)
        {
            var selectedValue = new TrackBriefInfo();
            var storage = this.Storage as ITrackStorage;
            // Every page is fetched before the picker opens, so Ask waits until the whole list is
            // read.
            this.ReloadData(storage.GetNsiDataAsync(GetTracks(esrCode)));
            return base.DoAsk(selectedValue);
        }


        /// <summary>
        /// Matches on Name only; a null Name on value matches any rhs.
        /// </summary>
        protected override bool CompareViews(TrackView value, TrackView rhs)
        {
            if (value.Name != null)
                return value.Name.Equals(rhs.Name);
            else
                return true;
        }

        #endregion
        /// <summary>
        /// Requests pages of 100 that are strictly filtered by EsrCode and keeps each track's Id
        /// and Name. For example, 250 tracks are read from starts 0, 100 and 200, and the loop ends
        /// when a page reports MoreAvailable false.
        /// </summary>
        private List<TrackBriefInfo> GetTracks(string esrCode)
        {
            var items = new List<TrackBriefInfo>();
            int start = 0;

            while (true)
            {
                var pq = new PagedQuery()
                {
                    IndexRange = new IndexRange()
                    {
                        Count = 100,
                        Start = start
                    },
                    FieldFilter = null,
                    StrictFilter = new Dictionary<string, string>(),
                };
                pq.StrictFilter.Add("EsrCode", esrCode);
                var data = this.Profile.DocumentService.PCM_GetNsiTrack(pq);

                foreach (PCM_Track track in data.Items)
                {
                    var item = new TrackBriefInfo()
                    {
                        Id = track.Id,
                        Name = track.Name,
                    };
                    items.Add(item);
                }

                if (!data.MoreAvailable)
                {
                    break;
                }

                // The step must equal Count, so consecutive pages neither overlap nor skip items.
                start += 100;
            }
            return items;
        }
    }
}
