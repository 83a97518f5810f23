/*
 * Moves cargo and wagon measurement values between a CargoInfoViewModel and the consignment view
 * for one editor block. The view model is built from the document and its transportation kind.
 * FillFields pushes the view model's strings into the view, and UpdateViewModel reads them back,
 * so the fields these two methods handle should be kept in step. CaptureView sets up the three
 * count text boxes, and GetLogicalErrors runs a single warning rule on the weight field.
 */
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Editors.GU.Controls;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    class CargoInfoController : BlockEditController
    {
        public CargoInfoController(IController Parent, IPickerProvider nsiProvider)
            : base(Parent, nsiProvider)
        {
        }

        protected override void FillFields()
        {
            // ViewModel must be a CargoInfoViewModel, because the as cast yields null for any
            // other type and every following line dereferences vm.
            CargoInfoViewModel vm = this.ViewModel as CargoInfoViewModel;

            View.SetString(ControlsDictionary.CargoWeight, vm.CargoWeigth);
            // Places and packets use the ControlIds declared in this class rather than entries
            // from ControlsDictionary.
            View.SetString(CargoPlacesCount, vm.CargoPlacesCount);
            View.SetString(WagonPackets, vm.CargoPacketsCount);

            View.SetString(ControlsDictionary.WagonDevicesCount, vm.WagonDevicesCount);
            View.SetString(ControlsDictionary.WagonCargoDensity, vm.WagonCargoDensity);
            View.SetString(ControlsDictionary.WagonCargoTankLevel, vm.WagonCargoTankLevel);
            View.SetString(ControlsDictionary.WagonCargoTemperature, vm.WagonCargoTemperature);
            View.SetString(ControlsDictionary.WagonCargoDensity20, vm.WagonCargoDensity20);
            View.SetString(ControlsDictionary.WagonCargoWaterLevel, vm.WagonCargoWaterLevel);
            View.SetString(ControlsDictionary.WagonCargoBalast, vm.WagonCargoBalast);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // CaptureView attaches no handlers, so releasing the view has nothing to undo and
            // returns the same view.
            return view;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.InitTextBox(ControlsDictionary.CargoWeight, 6, true);
            view.InitTextBox(CargoPlacesCount, 5, true);
            view.InitTextBox(WagonPackets, 5, true);

            return view;
        }
        public override ViewModel.IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // The transportation kind is worked out from the document first and passed in, so
            // FromDocument can build the view model according to that kind.
            ZalleDor.ViewModel.TransportationKind type = BaseController.GetTransKind(doc);
            return CargoInfoViewModel.FromDocument(doc, type);
        }

        private static readonly ControlId CargoPlacesCount = ControlId.Intern("ID_WAGON_PLACES");
        /// <summary>
        /// WagonPackets is public, while CargoPlacesCount stays private to this controller.
        /// </summary>
        public static readonly ControlId WagonPackets = ControlId.Intern("ID_WAGON_PACKETS");

        public override IEnumerable<Message> GetLogicalErrors()
        {
            // The Only.When gate makes the check depend on the weight field being filled. An empty
            // weight therefore never produces this warning, and a filled one is tested by the
            // zero-or-length condition.
            var errorRules = new[] 
            {
                Report.Warning(
                 Only.When(Field.IsFilled(ControlsDictionary.CargoWeight), Field.IsZeroOrLengthAtLeast(ControlsDictionary.CargoWeight, 5)), ControlsDictionary.CargoWeight, 
                    "Зверніть увагу на зазначену Вами масу вантажу в кілограмах!")
            };

            // The rules are evaluated against the current view contents together with the NSI
            // storage from the profile.
            var messages = Check.All(View, Profile.NsiStorage, errorRules);

            return messages;
        }

        public override void UpdateViewModel()
        {
            CargoInfoViewModel vm = this.ViewModel as CargoInfoViewModel;
            // When the selected kind has code "15", weight and places are not copied back and the
            // view model keeps its earlier values. With no selection or any other code, both are
            // read from the view.
            var transKind = View.Choice(ControlsDictionary.TransKind) as LordaLia.WebOffice.Dom.Nsi.LSKindInfo;
            if (transKind == null || transKind.Code != "15")
            {
                vm.CargoWeigth = View.String(ControlsDictionary.CargoWeight);
                vm.CargoPlacesCount = View.String(CargoPlacesCount);
            }
            vm.CargoPacketsCount = View.String(WagonPackets);

            vm.WagonDevicesCount = View.String(ControlsDictionary.WagonDevicesCount);
            vm.WagonCargoDensity = View.String(ControlsDictionary.WagonCargoDensity);
            // Tank level is read only while the density control is visible. Otherwise it is set to
            // null, so a hidden field leaves no stale value, even though density itself is always
            // read.
            if (View.IsVisible(ControlsDictionary.WagonCargoDensity))
                vm.WagonCargoTankLevel = View.String(ControlsDictionary.WagonCargoTankLevel);
            else
                vm.WagonCargoTankLevel = null;
            vm.WagonCargoTemperature = View.String(ControlsDictionary.WagonCargoTemperature);
            vm.WagonCargoBalast = View.String(ControlsDictionary.WagonCargoBalast);
           vm.WagonCargoDensity20 = View.String(ControlsDictionary.WagonCargoDensity20);
            vm.WagonCargoWaterLevel = View.String(ControlsDictionary.WagonCargoWaterLevel);

        }
    }
}
