/*
 * Fills a consignment-viewer block with eight cargo classification values.
 * CreateViewModelFromDocument builds a CarriageLoadViewerViewModel from the document. FillFields
 * later reads that object back through ViewModel and writes each of its strings into the view
 * control with the matching interned id.
 */
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class CarriageLoadViewerController : BlockViewController
    {
        public CarriageLoadViewerController(IController Parent)
            : base(Parent)
        {
        }

        public override ViewModel.IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarriageLoadViewerViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Control ids for the first group of four strings, which come from the view model's
        /// GNVUnload and ETSNVUnload properties; each pair has a name control and a code control.
        /// </summary>
        private static readonly ControlId GNVUnloadName = ControlId.Intern(@"ID_WAGON_GNG_OLD_NAME");
        private static readonly ControlId GNVUnloadCode = ControlId.Intern(@"ID_WAGON_GNG_OLD");
        private static readonly ControlId ETSNVUnloadName = ControlId.Intern(@"ID_WAGON_CG_OLD_NAME");
        private static readonly ControlId ETSNVUnloadCode = ControlId.Intern(@"ID_WAGON_CG_OLD");

        /// <summary>
        /// Control ids for the second group of four, which come from the GNV and ETSNV properties.
        /// </summary>
        private static readonly ControlId GNVName = ControlId.Intern(@"ID_CARGO_GNG_NAME");
        private static readonly ControlId GNVCode = ControlId.Intern(@"ID_CARGO_GNG_ID");
        private static readonly ControlId ETSNVName = ControlId.Intern(@"ID_CARGO_CG_NAME");
        private static readonly ControlId ETSNVCode = ControlId.Intern(@"ID_CARGO_CG_ID");
        protected override void FillFields()
        {
            // The as cast gives null when ViewModel is not a CarriageLoadViewerViewModel, and the
            // property reads below then throw NullReferenceException.
            CarriageLoadViewerViewModel vm = ViewModel as CarriageLoadViewerViewModel;

            View.SetString(GNVUnloadName, vm.GNVUnloadName);
            View.SetString(GNVUnloadCode, vm.GNVUnloadCode);
            View.SetString(ETSNVUnloadName, vm.ETSNVUnloadName);
            View.SetString(ETSNVUnloadCode, vm.ETSNVUnloadCode);

            View.SetString(GNVName, vm.GNVName);
            View.SetString(GNVCode, vm.GNVCode);
            View.SetString(ETSNVName, vm.ETSNVName);
            View.SetString(ETSNVCode, vm.ETSNVCode);

        }
    }
}
