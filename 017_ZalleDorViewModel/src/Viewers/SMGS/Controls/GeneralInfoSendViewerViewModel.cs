using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using System;

namespace ZalleDor.ViewModel.Viewers.SMGS.Controls
{
    public class GeneralInfoSendViewerViewModel : ViewModel
    {
        public String NumberAggreementExport { get; set; }
        public String NumberAggreement { get; set; }
        public String DeliveryDate { get; set; }
        public String DateLoad { get; set; }
        /// <summary>
        /// TimeTimeInvisible and TimeDateInvisible are not set by FillFromDocument and stay null
        /// unless a caller assigns them.
        /// </summary>
        public String TimeTimeInvisible { get; set; }
        public String TimeDateInvisible { get; set; }
        public String DateReceive { get; set; }
        public String NumberLoad { get; set; }
        public String Locomotive { get; set; }
        public String KindSpeed { get; set; }
        public String StationStart { get; set; }
        public String TypeWork { get; set; }
        public String CheckName { get; set; }
        public String NumberSend { get; set; }
        public String NameDocument { get; set; }

        public String PSTDNumber { get; set; }
        public String PSTDDate { get; set; }
        public String PSTDRouteNumber { get; set; }


        public static IViewModel FromDocument(ArmConsignmentDocument doc)
        {
            var vm = new GeneralInfoSendViewerViewModel();
            vm.FillFromDocument(doc);
            return vm;
        }
        public virtual void FillFromDocument(ArmConsignmentDocument doc)
        {
            // doc, ConsignmentDocumentData and Content are used without null checks, so a null at
            // any step throws.
            var consignment = doc.ConsignmentDocumentData.Content;
            // Plain values are copied as they are, so a null source value stays null here.
            NumberAggreementExport = consignment.ImporterExporterContractNumber;
            NumberAggreement = consignment.RailwayContractNumber;

            this.DeliveryDate = consignment.DeliverDateTime;
            this.DateLoad = consignment.PlanLoadDate;
            this.DateReceive = consignment.CargoAcceptDate;
            this.NumberLoad = consignment.PlanNumber;

            // Lookup objects are optional; when one is null, the matching display property keeps
            // its current value.
            if(consignment.LocomotiveKindInfo != null)
                this.Locomotive = consignment.LocomotiveKindInfo.Name;
            if (consignment.SpeedKindInfo != null)
                this.KindSpeed = consignment.SpeedKindInfo.Name;
            if (consignment.DepartureCashier != null)
                this.StationStart = consignment.DepartureCashier.Name;
            if (consignment.StationWorkKindInfo != null)
                this.TypeWork = consignment.StationWorkKindInfo.Name;

            this.CheckName = consignment.SendersAgentName;
            this.NumberSend = consignment.DocumentNumber;
            this.NameDocument = consignment.DocumentName;

            // The PSTD properties map from differently named source fields: FrdArrivalDate, FrdNum
            // and RouteTrainNum.
            this.PSTDDate = consignment.FrdArrivalDate;
            this.PSTDNumber = consignment.FrdNum;
            this.PSTDRouteNumber = consignment.RouteTrainNum;

        }
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return doc;
        }

    }
}
