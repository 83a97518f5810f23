/*
 * Backs the accumulation-station lookup. The constructor binds the controller to its profile
 * settings and storage. Ask pulls the whole station list from the document service page by page,
 * hands it to the storage as lookup data, reloads the view and opens the picker with an empty
 * starting value.
 */
using ZalleDor.UI.Interface;
using ZalleDor.Dom.Armcore.ViewModel.Brief;
using System.Collections.Generic;
using ZalleDor.Controller.Nsi.DataView;
using LordaLia.WebOffice.Dom.Utils;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;
namespace ZalleDor.Controller.Nsi {
	internal class AccumulationStationController : BaseNsiController<ZalleDor.Dom.Armcore.ViewModel.Brief.AccumulationStationBriefInfo, ZalleDor.Controller.Nsi.DataView.AccumulationStationView> {

		public AccumulationStationController(IController parent) : base(parent) {
			Name = "Станції накопичення вагонів на шляху прямування";
			Settings = this.Profile.Settings.UI.Nsi.AccumulationStations;
			Storage = this.Profile.NsiStorage.AccomulationStation;
		}

		/// <summary>
		/// Rows match by code when the first row has one, and otherwise by name, so two uncoded
		/// rows with equal names count as the same.
		/// </summary>
		protected override bool CompareViews(AccumulationStationView value, AccumulationStationView rhs) {
			return (value.Code != null) ? value.Code == rhs.Code
				: value.Name == rhs.Name;
		}

		public ModalResult Ask() {
			var value = new ZalleDor.Dom.Armcore.ViewModel.Brief.AccumulationStationBriefInfo();
			var s = this.Storage as IAccomulationStorage;
            // GetAccumulationStations runs to completion before the storage receives its result.
            ReloadData(s.GetNsiDataAsync(GetAccumulationStations()));
			return DoAsk(value);
		}


        private List<AccumulationStationBriefInfo> GetAccumulationStations() {

            List<AccumulationStationBriefInfo> res = new List<AccumulationStationBriefInfo>();
            var start = 0;
            // Requests pages of 50 from offset 0 until the service reports no more items; with 120
            // stations the offsets are 0, 50 and 100.
            while (true) {
                var pq = new PagedQuery {
                    IndexRange = new IndexRange {
                        Count = 50,
                        Start = start
                    },
                    FieldFilter = null,
                    StrictFilter = new Dictionary<string, string>(),
                };
                var data = ((INsiService)this.Profile.DocumentService).GetNsiAccumulationStation(pq);
                foreach (var item in data.Items) {
                    var itemNsi = new AccumulationStationBriefInfo() {
                        Code = item.EsrCode,
                        RailwayName = item.RailwayAdministration.Abbreviation,
                        Name = item.Name
                    };
                    res.Add(itemNsi);
                }

                if (!data.MoreAvailable) {
                    break;
                }
                start += 50;
            }
            return res;
        }
    }
}
