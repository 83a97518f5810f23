/*
 * Copies a consignment document's cargo and loading details into a block of view controls. The
 * transportation kind chosen at construction decides which view model CreateViewModelFromDocument
 * builds from the document. FillFields runs the base filling first, then writes values into
 * controls found by interned ControlIds. It has two branches: one for the scrap-metal view model,
 * which also writes scrap, packaging, weighing and total fields, and one run only for SmallPackage
 * with the container view model. The branches share most control ids but differ in how some values
 * are formatted and which fields they set.
 */
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.GU.Controls;

using ZalleDor.Dom;


using ZalleDor.ViewModel;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls {
	internal class LoadInformationScrapMetalViewerController : BlockViewController {
		#region Identifiers
		/// <summary>
		/// Each ControlId is interned from the string id of a control in the block's view.
		/// FillFields writes through View to these ids, so each string must match a control defined
		/// in that view.
		/// </summary>
		static readonly ControlId LoadMethod = ControlId.Intern("ID_LOADER");
		static readonly ControlId Paragraph = ControlId.Intern("ID_CARGO_MOUNT_PARA");
		static readonly ControlId CurrencyLoad = ControlId.Intern("ID_CG_CURRENCY");
		static readonly ControlId VolueLoad = ControlId.Intern("ID_CG_VALUE");
		static readonly ControlId PlacedOn = ControlId.Intern("ID_CARGO_MOUNT_CHAPTER");
		static readonly ControlId SizeOverageLoad = ControlId.Intern("ID_CARGO_SIZE_OVERAGE");
		static readonly ControlId Security = ControlId.Intern("ID_GUARD");
		static readonly ControlId MassLoad = ControlId.Intern("ID_CARGO_SEND_WEIGHT");
		static readonly ControlId LoadETCNVName = ControlId.Intern("ID_CARGO_CG_NAME");
		static readonly ControlId LoadETCNVCode = ControlId.Intern("ID_CARGO_CG_ID");
		static readonly ControlId CountryReciveName = ControlId.Intern("ID_COUNTRY_TO_NAME");
		static readonly ControlId CountryReciveCode = ControlId.Intern("ID_COUNTRY_TO");
		static readonly ControlId CountrySenderName = ControlId.Intern("ID_COUNTRY_FROM_NAME");
		static readonly ControlId CountrySenderCode = ControlId.Intern("ID_COUNTRY_FROM");
		static readonly ControlId BruttoWeight = ControlId.Intern("ID_CARGO_BRUTTO_WEIGHT_4VIEW");
		static readonly ControlId Load = ControlId.Intern("ID_CARGO_SEND_WEIGHT_4VIEW");
		static readonly ControlId Places = ControlId.Intern("ID_CARGO_PLACES");
		static readonly ControlId TotalLoad = ControlId.Intern("ID_TOTAL_CARGO_SEND_WEIGHT_4VIEW");
		static readonly ControlId TotalPlaces = ControlId.Intern("ID_TOTAL_CARGO_PLACES");
		static readonly ControlId GNVName = ControlId.Intern("ID_CARGO_GNG_NAME");
		static readonly ControlId GNVCode = ControlId.Intern("ID_CARGO_GNG_ID");
		static readonly ControlId IsBeforeCold = ControlId.Intern("ID_FREEZE_CTRL");
		static readonly ControlId OfficerPosition = ControlId.Intern("ID_OFFICER_POSITION");
		
		static readonly ControlId TypeBoxName = ControlId.Intern("ID_CARGO_PACK_NAME");
		static readonly ControlId TypeBoxCode = ControlId.Intern("ID_CARGO_PACK_ID");

		static readonly ControlId ScrapTypeCode = ControlId.Intern("ID_SCRAP_METAL_CODE");
		static readonly ControlId ScrapOwner = ControlId.Intern("ID_SCRAP_METAL_OWNER");
		static readonly ControlId ScrapTypeName = ControlId.Intern("ID_SCRAP_METAL_NAME");

        static readonly ControlId MethodWieght = ControlId.Intern("ID_METHOD");
        static readonly ControlId WeighingDeviceSerialNumber = ControlId.Intern("ID_ZVVT");
        static readonly ControlId StandartNetto = ControlId.Intern("ID_PLACE_WEIGHT_NETTO");
        static readonly ControlId StandartBrutto = ControlId.Intern("ID_PLACE_WEIGHT_BRUTTO");



		#endregion Identifiers

		/// <summary>
		/// Defaults to Container, so the single-argument constructor yields the scrap-metal view
		/// model and the first FillFields branch.
		/// </summary>
		ZalleDor.ViewModel.TransportationKind transKind = ZalleDor.ViewModel.TransportationKind.Container;
		public LoadInformationScrapMetalViewerController(IController Parent)
			: base(Parent){ }

		/// <summary>
		/// Stores the given kind, which both view-model creation and FillFields later branch on.
		/// </summary>
		public LoadInformationScrapMetalViewerController(IController Parent, ZalleDor.ViewModel.TransportationKind transKind)
			: base(Parent) {
			this.transKind = transKind;
		}


		/// <summary>
		/// Container builds LoadInformationScrapMetalViewerViewModel; every other kind, for example
		/// SmallPackage, builds LoadInfoContainerViewerViewModel. FillFields recognises which one
		/// it got by type casts.
		/// </summary>
		public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc) {
			if (transKind == ZalleDor.ViewModel.TransportationKind.Container)
				return LoadInformationScrapMetalViewerViewModel.FromDocument(doc);
			else
				return LoadInfoContainerViewerViewModel.FromDocument(doc);
		}


		/// <summary>
		/// Fills the controls from the current ViewModel. The cast at the top and the transKind
		/// test below select which of the two view-model types is read; a kind other than Container
		/// or SmallPackage gets neither branch.
		/// </summary>
		protected override void FillFields() {
			// as yields null when ViewModel is the container view model, which makes the first
			// branch skip.
			var vm = ViewModel as LoadInformationScrapMetalViewerViewModel;
			// Runs before any specific value is written, so a control the base also sets ends up
			// holding the value written below.
			base.FillFields();

			if (vm != null) {

				View.SetString(OfficerPosition, vm.OfficerPosition);

				View.SetString(TypeBoxName, vm.TypeBoxName);
				View.SetString(TypeBoxCode, vm.TypeBoxCode);

				View.SetString(ScrapTypeCode, vm.txtScrapTypeCode);
				View.SetString(ScrapOwner, vm.txtScrapOwner);
				View.SetString(ScrapTypeName, vm.txtScrapTypeName);

                View.SetString(MethodWieght, vm.MethodWieghtName);
                View.SetString(WeighingDeviceSerialNumber, vm.WeighingDeviceSerialNumber);
                View.SetString(StandartNetto, vm.StandartNetto);
                // Here Load comes from vm.Load while MassLoad takes vm.Weight; the SmallPackage
                // branch fills both from Weight.
                View.SetString(Load, vm.Load);
                View.SetString(StandartBrutto, vm.StandartBrutto);


                View.SetString(LoadMethod, vm.LoadMethodName);
				View.SetString(Paragraph, vm.Paragraph);
				View.SetString(CurrencyLoad, vm.CurrencyLoad);
				View.SetString(VolueLoad, vm.VolueLoad);
				View.SetString(PlacedOn, vm.PlacedOn);
				View.SetString(Places, vm.Places);
				// Bulkiness goes through BulkinessController with false and the profile's NSI
				// storage to get its display text; the SmallPackage branch writes SizeOverageLoad
				// unchanged.
				View.SetString(SizeOverageLoad, Editors.BulkinessController.GetBulkinessForView(vm.SizeOverageLoad, false, Profile.NsiStorage));
				View.SetString(Security, vm.Security);
				View.SetString(MassLoad, vm.Weight);

				View.SetString(LoadETCNVName, vm.LoadETCNVName);
				View.SetString(LoadETCNVCode, vm.LoadETCNVCode);
				View.SetString(CountryReciveName, vm.CountryReciveName);
				View.SetString(CountryReciveCode, vm.CountryReciveCode);
				View.SetString(CountrySenderName, vm.CountrySenderName);
				View.SetString(CountrySenderCode, vm.CountrySenderCode);
				// A null IsBeforeCold is shown as an unset flag.
				View.SetFlag(IsBeforeCold, vm.IsBeforeCold.HasValue ? vm.IsBeforeCold.Value : false);

				View.SetString(BruttoWeight, vm.BruttoWeight);

				// Totals are written only in this branch; SmallPackage leaves those controls as
				// the base filling left them.
				View.SetString(TotalLoad, vm.TotalWeight);
				View.SetString(TotalPlaces, vm.TotalPlaces);
				View.SetString(GNVName, vm.GNVName);
				View.SetString(GNVCode, vm.GNVCode);

				View.SetString(OfficerPosition, vm.OfficerPosition);
			}

			// Tests the kind, not the cast, so it runs only for SmallPackage. The else branch of
			// CreateViewModelFromDocument built the container view model for that kind, so the
			// cast below succeeds. The scrap-metal fields are not written for this kind.
			if (transKind == ZalleDor.ViewModel.TransportationKind.SmallPackage) {

				var vm2 = ViewModel as LoadInfoContainerViewerViewModel;

				if (vm2 != null) {
					View.SetString(TypeBoxName, vm2.TypeBoxName);
					View.SetString(TypeBoxCode, vm2.TypeBoxCode);

                    View.SetString(MethodWieght, vm2.MethodWieghtName);
                    View.SetString(WeighingDeviceSerialNumber, vm2.WeighingDeviceSerialNumber);
                    View.SetString(StandartNetto, vm2.StandartNetto);
                    View.SetString(StandartBrutto, vm2.StandartBrutto);


                    View.SetString(LoadMethod, vm2.LoadMethodName);
					View.SetString(Paragraph, vm2.Paragraph);
					View.SetString(CurrencyLoad, vm2.CurrencyLoad);
					View.SetString(VolueLoad, vm2.VolueLoad);
					View.SetString(PlacedOn, vm2.PlacedOn);
					View.SetString(Places, vm2.Places);
					// Written as the raw view-model string, without the bulkiness formatting used
					// in the scrap-metal branch.
					View.SetString(SizeOverageLoad, vm2.SizeOverageLoad);
					View.SetString(Security, vm2.Security);
					View.SetString(Load, vm2.Weight);
					View.SetString(LoadETCNVName, vm2.LoadETCNVName);
					View.SetString(LoadETCNVCode, vm2.LoadETCNVCode);
					View.SetString(CountryReciveName, vm2.CountryReciveName);
					View.SetString(CountryReciveCode, vm2.CountryReciveCode);
					View.SetString(CountrySenderName, vm2.CountrySenderName);
					View.SetString(CountrySenderCode, vm2.CountrySenderCode);
					View.SetFlag(IsBeforeCold, vm2.IsBeforeCold.HasValue ? vm2.IsBeforeCold.Value : false);

					View.SetString(BruttoWeight, vm2.BruttoWeight);


					View.SetString(GNVName, vm2.GNVName);
					View.SetString(GNVCode, vm2.GNVCode);

					View.SetString(OfficerPosition, vm2.OfficerPosition);

					// MassLoad and Load both receive vm2.Weight in this branch.
					View.SetString(MassLoad, vm2.Weight);
				}

			}
		}
	}
}
