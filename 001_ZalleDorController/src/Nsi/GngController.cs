/*
 * Runs the ГНВ cargo pick dialog the same way as the ЄТСНВ controller, but the reset of a code
 * filter lives in both DoAsk overrides. As a result, every plain lookup drops a filter left by the
 * ЄТСНВ-matched Ask.
 */
using System;
using ZalleDor.Controller;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;

namespace ZalleDor.Controller.Nsi {
	internal class GngController : BaseNsiController<GngBriefInfo, GngView> {
        private string _EtsngFiltr;
		
		public GngController (IController parent) : base (parent){
			Name = "Довідник вантажів ГНВ";
			Settings = this.Profile.Settings.UI.Nsi.Gng;
			Storage = this.Profile.NsiStorage.Gng;

			EtsngFiltr = null;
			
			(View as INsiPickWithFiltrView).AdditionalFilterClear += GngController_AdditionalFilterClear;
		}

		void GngController_AdditionalFilterClear (object sender, EventArgs e) {
			EtsngFiltr = null;
			ReloadData();
		}

		/// <summary>
		/// Unlike the ЄТСНВ comparison, a null Code never matches. Otherwise only Code is compared
		/// and Name is ignored.
		/// </summary>
		protected override bool CompareViews(GngView value, GngView rhs) {
			return value.Code != null
				? value.Code.Equals(rhs.Code)
				: false;
		}

		protected override bool IsAllow (GngView item) {
			return item != null && item.Source.IsGruz == 1;
		}

		private string EtsngFiltr {
			get {
				return _EtsngFiltr;
			}
			set {
				_EtsngFiltr = value;
				// Empty or null clears AdditionalFiltrHide. A code sets it and puts the code into
				// the label text.
				if (string.IsNullOrEmpty(_EtsngFiltr)) {
                    (View as INsiPickWithFiltrView).AdditionalFiltrHide = false;
				} else {
                    (View as INsiPickWithFiltrView).AdditionalFiltrHide = true;
                    (View as INsiPickWithFiltrView).AdditionalFiltrText = "Фільтр: відповідність коду ЄТСНВ (" + _EtsngFiltr + ")";
				}
			}
		}
		
		/// <summary>
		/// Reloads before clearing the code, so any DoAsk after a filtered Ask starts from the
		/// unfiltered list.
		/// </summary>
		protected override ModalResult DoAsk (GngBriefInfo selectedValue) {			
			if (EtsngFiltr != null) {
				ReloadData();
				EtsngFiltr = null;
			}

			return base.DoAsk (selectedValue);
		}

        protected override INsiPickView CreateNsiViewer() {
            return ViewManager.NsiPickFormWithFiltr();
        }

		/// <summary>
		/// Same reset as the other DoAsk, for lookups started from a search string.
		/// </summary>
		protected override ModalResult DoAsk(string searchString) {
			if (EtsngFiltr != null) {
				ReloadData();
				EtsngFiltr = null;
			}

			return base.DoAsk(searchString);
		}

        public ModalResult Ask (string code, string name, string ETSNGCode) {
			// A non-empty code is used for the preselection; otherwise the name is used.
			var selectedValue = !string.IsNullOrEmpty(code)
							? new GngBriefInfo { Code = code, Name = null }
							: new GngBriefInfo { Code = null, Name = name };

			var storage = Storage as IGngStorage;

			ReloadData(storage.GetNsiDataAsync(ETSNGCode));

			EtsngFiltr = ETSNGCode;

			// Calls base.DoAsk directly, skipping this class's override, which would reload and
			// clear the filter just applied.
			return base.DoAsk(selectedValue);
		}

	}
}
