/*
 * Drives a pick dialog for the ЄТСНВ cargo reference and keeps only rows whose source IsGruz
 * equals 1. Callers open it through one of three Ask overloads. The four-argument overload loads
 * rows matched to a ГНВ code and stores that code in GNVFiltr. The next plain Ask, or a clear
 * event from the view, reloads the list and drops the filter.
 */
using System;
using ZalleDor.Controller;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Nsi.DataView;
using ZalleDor.Storage.Interface.Nsi;
using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Nsi {
	internal class EtsngController : BaseNsiController<EtsngBriefInfo, EtsngView>{
		/// <summary>
		/// Backing field for GNVFiltr. Write through the property so that the view's filter flag
		/// and label stay in step.
		/// </summary>
		private string _GNVFiltr;
		
		public EtsngController (IController parent) : base (parent){
			Name = "Довідник вантажів ЄТСНВ";
			Settings = this.Profile.Settings.UI.Nsi.Etsng;
			Storage = this.Profile.NsiStorage.Etsng;

			// Going through the setter puts the view's filter flag into its no-filter state from
			// the start.
			GNVFiltr = null;
			
			(View as INsiPickWithFiltrView).AdditionalFilterClear += EtsngController_AdditionalFilterClear;
		}

		/// <summary>
		/// Runs when the view asks to clear the extra filter: the ГНВ code is dropped and the full
		/// list is reloaded.
		/// </summary>
		void EtsngController_AdditionalFilterClear (object sender, EventArgs e) {
			GNVFiltr = null;
			ReloadData();
		}

		protected override bool IsAllow (EtsngView item) {
			return item != null && item.Source.IsGruz == 1;
		}

		/// <summary>
		/// If value has a null Code or Name, the pair counts as equal. Otherwise both Code and Name
		/// must equal those of rhs.
		/// </summary>
		protected override bool CompareViews(EtsngView value, EtsngView rhs) {
			return value.Code != null && value.Name != null
				? value.Code.Equals(rhs.Code) && value.Name.Equals(rhs.Name)
				: true;
		}

		private string GNVFiltr {
			get {
				return _GNVFiltr;
			}
			set {
				_GNVFiltr = value;
				// Null or empty sets AdditionalFiltrHide to false. Any code sets it to true and
				// writes the code into the label text.
				if (string.IsNullOrEmpty(_GNVFiltr)) {
                    (View as INsiPickWithFiltrView).AdditionalFiltrHide = false;
				} else {
                    (View as INsiPickWithFiltrView).AdditionalFiltrHide = true;
                    (View as INsiPickWithFiltrView).AdditionalFiltrText = "Фільтр: відповідність коду ГНВ (" + _GNVFiltr + ")";
				}
			}
		}

		public ModalResult Ask (EtsngBriefInfo selectedValue, string blankValue) {
			// With blankValue "Gu", only NameUA is visible. Any other value shows both name
			// columns.
			if (blankValue == "Gu" && blankValue != "") {
				View.MakeVisibleColumn("Name", false);
				View.MakeVisibleColumn("NameUA", true);
			} else {
				View.MakeVisibleColumn("Name", true);
				View.MakeVisibleColumn("NameUA", true);
			}

			// Undoes a filter left by the ГНВ-matched Ask: the list is reloaded first, then the
			// code and its label are cleared.
			if (GNVFiltr != null) {
				ReloadData();
				GNVFiltr = null;
			}

			return DoAsk(selectedValue);
		}

		public ModalResult Ask (string searchString, string blankValue) {
			if (blankValue == "Gu" && blankValue != "") {
				View.MakeVisibleColumn("Name", false);
				View.MakeVisibleColumn("NameUA", true);
			} else {
				View.MakeVisibleColumn("Name", true);
				View.MakeVisibleColumn("NameUA", true);
			}

			if (GNVFiltr != null) {
				ReloadData();
				GNVFiltr = null;
			}
			
			return DoAsk (searchString);
		}

        protected override string AdditionalFiltr() {
            return GNVFiltr;
        }

        protected override INsiPickView CreateNsiViewer(){
            return  ViewManager.NsiPickFormWithFiltr();
        }

        public ModalResult Ask (string code, string name, string blankValue, string GnvCode) {
			if (blankValue == "Gu" && blankValue != "") {
				View.MakeVisibleColumn("Name", false);
				View.MakeVisibleColumn("NameUA", true);
			} else {
				View.MakeVisibleColumn("Name", true);
				View.MakeVisibleColumn("NameUA", true);
			}

			// A non-empty code wins. For example, code "X" with name "Y" preselects by Code only,
			// while an empty code falls back to Name.
			var selectedValue = !string.IsNullOrEmpty(code)
							? new EtsngBriefInfo { Code = code, Name = null }
							: new EtsngBriefInfo { Code = null, Name = name };

			var storage = Storage as IEtsngStorage;

			// Rows come from storage filtered by GnvCode instead of the full list. Setting
			// GNVFiltr afterwards records this, so that a later plain Ask or clear event restores
			// the full list.
			ReloadData(storage.GetNsiDataAsync(GnvCode));

			GNVFiltr = GnvCode;

			return DoAsk(selectedValue);
		}

	}
}
