/*
 * Fills the general shipment information block of the viewer. The constructor registers a child
 * VisuvannyaViewerController in Controllers, and CreateViewModelFromDocument builds a
 * GeneralInfoSendViewerViewModel from the document. FillFields writes that view model's strings
 * into the controls named by the interned ids, one SetString call for each value. The values cover
 * agreement numbers, load plan data, locomotive, speed, station, work type, confirmation, sending
 * number, document name and route number.
 */
using ZalleDor.UI.Interface;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class GeneralInfoSendViewerController : BlockViewController
    {
        /// <summary>
        /// The base constructor runs with the given parent first, so this controller is initialised
        /// before it is passed to the child as that child's parent.
        /// </summary>
        public GeneralInfoSendViewerController(IController Parent)
            : base(Parent)
        {

            // The child gets this controller as its parent and is kept in Controllers, so whatever
            // the base does with that collection applies to it as well.
            VisuvannyaViewerController СntrVisuvannyaViewer = new VisuvannyaViewerController(this);
            this.Controllers.Add(СntrVisuvannyaViewer);
        }

        public override ViewModel.IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return GeneralInfoSendViewerViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Interned control ids. In FillFields, each SetString call takes one of these ids together
        /// with the view model property of the same name.
        /// </summary>
        private static readonly ControlId NumberAggreementExport = ControlId.Intern(@"ID_EXPIMP_CONTRACT");
        private static readonly ControlId NumberAggreement = ControlId.Intern(@"ID_CONTRACT");
        private static readonly ControlId DeliveryDate = ControlId.Intern(@"ID_DELIVERY_TIME");
        private static readonly ControlId DateLoad = ControlId.Intern(@"ID_PLAN_DATE");
        private static readonly ControlId TimeTimeInvisible = ControlId.Intern(@"ID_SET_TIME_TIME");
        private static readonly ControlId TimeDateInvisible = ControlId.Intern(@"ID_SET_TIME_DATE");
        private static readonly ControlId DateReceive = ControlId.Intern(@"");
        private static readonly ControlId NumberLoad = ControlId.Intern(@"ID_PLAN_NUM");
        private static readonly ControlId Locomotive = ControlId.Intern(@"ID_LOCOM");
        private static readonly ControlId KindSpeed = ControlId.Intern(@"ID_SPEED");

        /// <summary>
        /// Ids for the station, work type and confirmation controls.
        /// </summary>
        private static readonly ControlId StationStart = ControlId.Intern(@"ID_CASHIER_INFO");
        private static readonly ControlId TypeWork = ControlId.Intern(@"ID_WORKS");
        private static readonly ControlId CheckName = ControlId.Intern(@"ID_PAYMENT_FDU92_CONFIRM");

        /// <summary>
        /// Ids for the sending number, the document name and the PSTD fields.
        /// </summary>
        private static readonly ControlId NumberSend = ControlId.Intern(@"ID_NUMBER");
        private static readonly ControlId NameDocument = ControlId.Intern(@"ID_NAME");
        private static readonly ControlId PSTDNumber = ControlId.Intern(@"ID_NUMBER_PSTD_VIEW");
        private static readonly ControlId PSTDDate = ControlId.Intern(@"ID_DATE_PSTD_VIEW");
        private static readonly ControlId PSTDRouteNumber = ControlId.Intern(@"ID_ROUTE_NUMBER_PSTD_VIEW");
        private static readonly ControlId label2 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label3 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label16 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label15 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label14 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label13 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId visuvannyaViewer1 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId lbLocomotive = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label1 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label11 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label10 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label9 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label8 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label7 = ControlId.Intern(@"No ID in Tag");
        private static readonly ControlId label6 = ControlId.Intern(@"No ID in Tag");

        protected override void FillFields()
        {

            // as cast: if ViewModel is not a GeneralInfoSendViewerViewModel, vm is null and the
            // first property read throws NullReferenceException.
            GeneralInfoSendViewerViewModel vm = ViewModel as GeneralInfoSendViewerViewModel;

            // The two agreement numbers are written first. Each value goes to its control as a
            // plain string, with no formatting or checks here.
            View.SetString(NumberAggreementExport, vm.NumberAggreementExport);
            View.SetString(NumberAggreement, vm.NumberAggreement);

            // Load plan, locomotive and speed values.
            View.SetString(DateLoad, vm.DateLoad);
            View.SetString(DateReceive, vm.DateReceive);
            View.SetString(NumberLoad, vm.NumberLoad);
            View.SetString(Locomotive, vm.Locomotive);
            View.SetString(KindSpeed, vm.KindSpeed);

            View.SetString(StationStart, vm.StationStart);

            View.SetString(TypeWork, vm.TypeWork);
            View.SetString(CheckName, vm.CheckName);

            // The sending number, document name and route number close the block.
            View.SetString(NumberSend, vm.NumberSend);
            View.SetString(NameDocument, vm.NameDocument);
            View.SetString(PSTDRouteNumber, vm.PSTDRouteNumber);

        }
    }
}
