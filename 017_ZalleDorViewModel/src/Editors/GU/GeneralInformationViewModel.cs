using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.ViewModel.Editors.GU
{
    public class GeneralInformationViewModel : ViewModel
    {
        public string GermanPlaceOfContract { get; set; }
        public string DateOfContract { get; set; }
        public string PlaceOfContract { get; set; }
        public string IntrmdNum { get; set; }
        public string IntrmdSign { get; set; }
        public string IntrmdDate { get; set; }
        public string IntrmdId { get; set; }
        public string NameDocument { get; set; }
        public string TypeWorkStation { get; set; }
        public string Locomotive { get; set; }
        public string TypeSpeed { get; set; }
        public string NumberPlan { get; set; }
        public string PlanLoadDate { get; set; }

        public string WagonsKind { get; set; }
        public string TransitIn { get; set; }
        public string AmountWagon { get; set; }
        public string AmountContInWagon { get; set; }

        public string Post { get; set; }
        public string NameSername { get; set; }

        public string StartStationCode { get; set; }
        public string StartStationName { get; set; }
        public string StartStationNameGer { get; set; }
        public string StartAdministrationCode { get; set; }
        public string StartAdministrationName { get; set; }
        public string StartRailwaySmgsCode { get; set; }
        public string StartRailwaySmgsName { get; set; }

        public string TerminalStationCode { get; set; }
        public string TerminalStationName { get; set; }
        public string TerminalAdministrationCode { get; set; }
        public string TerminalAdministrationName { get; set; }
        public string TerminalEDRPOU { get; set; }
        public string TerminalBranchCode { get; set; }
        public string TerminalName { get; set; }
        public string TerminalFillia { get; set; }

        public string OverloadContract { get; set; }
        public string OverloadContractDate { get; set; }
        public string OverloadSign { get; set; }

        public string DestinationCountryName { get; set; }
        public string DestinationCountryCode { get; set; }

        public string DispatchNumber { get; set; }

        public string DepartureCountryName { get; set; }
        public string DepartureCountryCode { get; set; }

        public string ToEndStationCode { get; set; }
        public string ToEndStationName { get; set; }
        public string ToEndAdministrationCode { get; set; }
        public string ToEndAdministrationName { get; set; }
        public string ToEndClientAddress { get; set; }
        public string ToEndClient { get; set; }


        public string EndStationCode { get; set; }
        public string EndStationName { get; set; }
        public string EndStationNameGer { get; set; }
        public string EndAdministrationCode { get; set; }
        public string EndAdministrationName { get; set; }
        public string EndRailwaySmgsCode { get; set; }
        public string EndRailwaySmgsName { get; set; }

        public string BlankKind { get; set; }
        public string LsKindInfo { get; set; }

        public string SenderName { get; set; }
        public string SenderCode { get; set; }
        public string SenderAddres { get; set; }
        public string SenderEdrpou { get; set; }
        public string SenderBusinessUnitNum  { get; set; }
        public BankInfo SenderBankInfo { get; set; }
        public string CalcReason { get; set; }

        public string CargoEtsngInfoCode { get; set; }
        public string CargoEtsngInfoName { get; set; }
        public string CargoGnvInfoCode { get; set; }
        public string CargoGnvInfoName { get; set; }
        public string CargoNhmInfoCode { get; set; }
        public string CargoNhmInfoName { get; set; }
        public string CargoNhmInfoNameGer { get; set; }
        public string PackInfoName { get; set; }
        public string PackInfoCode { get; set; }

        public string ArrivalPlaceCode { get; set; }
        public string ArrivalPlaceName { get; set; }
        public string ArrivalPlaceNameGer { get; set; }

        public string ArrivalPlaceRwSmgsCode { get; set; }
        public string ArrivalPlaceRwSmgsName { get; set; }

        public string ArrivalCountryCode { get; set; }
        public string ArrivalCountryName { get; set; }
        public string PlaceDelivery { get; set; }
        public string RouteText { get; set; }

        public string SenderNameGer { get; set; }
        public string SenderAddressGer { get; set; }
        public string SenderNameEng { get; set; }
        public string SenderAddressEng { get; set; }

        public string CustomsStationCode { get; set; }
        public string CustomsStationName { get; set; }
        public string CustomsStationGermanName { get; set; }
        public string DateAcceptance { get; set; }

        public string ReDepartureCode { get; set; }
        public string ReDepartureName { get; set; }
        public string ReDepartureAdminCode { get; set; }
        public string ReDepartureAdminName { get; set; }
        public string ReDepartureNameGer { get; set; }
        public string IcdCode { get; set; }
        public string IcdYear { get; set; }
        public string IcdNumber { get; set; }
        public string IcdDate { get; set; }

        public string Language { get; set; }
        public string PSTDNumber { get; set; }
        public string PSTDDate { get; set; }
        public string PSTDRouteNumber { get; set; }

        public List<EOrderLoadInfo> EOrderLoads { get; set; }

        public class BankInfo
        {
            public BankInfo() { }

            /// <summary>
            /// Copies from the given client record without a null check, so the caller must pass a
            /// non-null record. FromDocument calls this only inside its check on nakl.Sender.
            /// </summary>
            public BankInfo(ClientInfo info)
            {
                Account = info.Account;
                BankCityName = info.BankCityName;
                BankFilialName = info.BankFilialName;
                EdrpouCode = info.EdrpouCode;
                BusinessUnitNum = info.BusinessUnitNum;
                Mfo = info.Mfo;
                Name = info.Name;
                SenderEMail = info.EMailAddress;
                SenderFax = info.FaxNumber;
                SenderPDV = info.VatPayerCode;
                SenderTel = info.PhoneNumber;
            }

            public string Account;
            public string BankCityName;
            public string BankFilialName;
            public string EdrpouCode;
            public string BusinessUnitNum;
            public string Mfo;
            public string Name;
            public string SenderEMail { get; set; }
            public string SenderTel { get; set; }
            public string SenderFax { get; set; }
            public string SenderPDV { get; set; }
        }

        private TransportationKind transKind { get; set; }

        /// <summary>
        /// Builds a model from doc.ConsignmentDocumentData.Content, which must be non-null because
        /// it is dereferenced without a check. Each nested object is checked before use. Several
        /// targets are assigned more than once, and the later source wins: for example, the
        /// destination country is first taken from the end station's administration and is then
        /// replaced by the document's own DestinationCountry when that is present.
        /// </summary>
        public static GeneralInformationViewModel FromDocument(ArmConsignmentDocument doc, TransportationKind _transKind)
        {
            var gI = new GeneralInformationViewModel();
            gI.transKind = _transKind;
            var nakl = doc.ConsignmentDocumentData.Content;
            // Stays null unless the chosen kind has at least one unit with at least one cargo. In
            // that case every Cargo* and Pack* property below is left null.
            Cargo cargoInfo = null;

            switch (_transKind)
            {
                // Only the first cargo of the first wagon is read. With two wagons, for example,
                // the second wagon's cargo is never shown in this model.
                case TransportationKind.Wagon: cargoInfo =
                        nakl.LoadingStructure != null && nakl.LoadingStructure.Wagons != null && nakl.LoadingStructure.Wagons.Count > 0 && nakl.LoadingStructure.Wagons[0].Cargos != null && nakl.LoadingStructure.Wagons[0].Cargos.Count > 0
                        ? nakl.LoadingStructure.Wagons[0].Cargos[0] : null;
                    break;
                case TransportationKind.Container: cargoInfo =
                        nakl.LoadingStructure != null && nakl.LoadingStructure.Containers != null && nakl.LoadingStructure.Containers.Count > 0 && nakl.LoadingStructure.Containers[0].Cargos != null && nakl.LoadingStructure.Containers[0].Cargos.Count > 0
                        ? nakl.LoadingStructure.Containers[0].Cargos[0] : null;
                    break;

            }



            gI.PlaceOfContract = nakl.PlaceOfContract;
            gI.DateOfContract = nakl.DateOfContract;
            gI.GermanPlaceOfContract = nakl.GermanPlaceOfContract;
           
            gI.NameDocument = nakl.DocumentName;

           
            gI.TransitIn = nakl.WagonsSignBySender;
            gI.WagonsKind = nakl.UZWagonsRodBySender;
            gI.AmountWagon = nakl.UZWagonsCountBySender;
            if (nakl.LoadingStructure != null && nakl.LoadingStructure.Containers != null && nakl.LoadingStructure.Containers.Count > 0)
                gI.AmountContInWagon = nakl.LoadingStructure.Containers[0].CountBySender;
            if (nakl.StationWorkKindInfo != null)
            {
                gI.TypeWorkStation = nakl.StationWorkKindInfo.Code;
            }
            if (nakl.LocomotiveKindInfo != null)
            {
                gI.Locomotive = nakl.LocomotiveKindInfo.Code;
            }
            if (nakl.SpeedKindInfo != null)
            {
                gI.TypeSpeed = nakl.SpeedKindInfo.Code;
            }
            if (nakl.BlankInfo != null)
            {
                gI.BlankKind = nakl.BlankInfo.Identifier;
            }
            if (nakl.LoadingStructure != null && nakl.LoadingStructure.LSKindInfo != null)
            {
                // LSKindInfo is checked for null here, as the cargo check below also does.
                gI.LsKindInfo = nakl.LoadingStructure.LSKindInfo.Code;

            }
            // The ten sender fields and the BankInfo copy all come from the same record. A
            // document with no sender leaves every one of them, and SenderBankInfo, null.
            if (nakl.Sender != null)
            {

                gI.SenderCode = nakl.Sender.Code;
                gI.SenderBusinessUnitNum = nakl.Sender.BusinessUnitNum;
                gI.SenderEdrpou = nakl.Sender.EdrpouCode;
                gI.SenderName = nakl.Sender.Name;
                gI.SenderAddres = nakl.Sender.Address;
                gI.SenderBankInfo = new BankInfo(nakl.Sender);
                gI.SenderNameGer = nakl.Sender.GermanName;
                gI.SenderAddressGer = nakl.Sender.GermanAddress;
                gI.SenderNameEng = nakl.Sender.EnglishName;
                gI.SenderAddressEng = nakl.Sender.EnglishAddress;
            }
            gI.NumberPlan = nakl.PlanNumber;
            gI.PlanLoadDate = nakl.PlanLoadDate;
            gI.Post = nakl.SendersAgentPosition;
            gI.NameSername = nakl.SendersAgentName;

            
            // The administration and the Smgs record are checked on their own, so a station
            // without them still supplies its code, its name and its German name.
            if (nakl.StartStation != null)
            {
                gI.StartStationCode = nakl.StartStation.EsrCode;
                gI.StartStationName = nakl.StartStation.Name;
                gI.StartStationNameGer = nakl.StartStation.GermanName;
                if (nakl.StartStation.RailwayAdministration != null)
                {
                    gI.StartAdministrationCode = nakl.StartStation.RailwayAdministration.Code;
                    gI.StartAdministrationName = nakl.StartStation.RailwayAdministration.Name;
                }
                if (nakl.StartStation.RailwaySmgs != null)
                {

                    gI.StartRailwaySmgsCode = nakl.StartStation.RailwaySmgs.Code;
                    gI.StartRailwaySmgsName = nakl.StartStation.RailwaySmgs.ShortName;
                }
            }

            // The destination country set here is provisional. The check on
            // nakl.DestinationCountry further down overwrites both values when that object exists.
            if (nakl.EndStation != null)
            {
                gI.EndStationCode = nakl.EndStation.EsrCode;
                gI.EndStationName = nakl.EndStation.Name;
                gI.EndStationNameGer = nakl.EndStation.GermanName;
                if (nakl.EndStation.RailwayAdministration != null)
                {
                    gI.EndAdministrationCode = nakl.EndStation.RailwayAdministration.Code;
                    gI.EndAdministrationName = nakl.EndStation.RailwayAdministration.Name;
                    
                    if (nakl.EndStation.RailwayAdministration.Country != null)
                    {
                        gI.DestinationCountryCode = nakl.EndStation.RailwayAdministration.Country.Code;
                        gI.DestinationCountryName = nakl.EndStation.RailwayAdministration.Country.Name;
                    }
                    
                }
            }

            if (nakl.EndStation != null && nakl.EndStation.RailwaySmgs != null)
            {
                gI.EndRailwaySmgsCode = nakl.EndStation.RailwaySmgs.Code;
                gI.EndRailwaySmgsName = nakl.EndStation.RailwaySmgs.Name;
            }

            if (nakl.FinalStation != null)
            {

                gI.ToEndStationCode = nakl.FinalStation.EsrCode;
                gI.ToEndStationName = nakl.FinalStation.Name;
                if (nakl.FinalStation.RailwayAdministration != null && nakl.FinalStation.RailwayAdministration.Country != null)
                {
                    gI.ToEndAdministrationCode = nakl.FinalStation.RailwayAdministration.Country.Code;
                    gI.ToEndAdministrationName = nakl.FinalStation.RailwayAdministration.Country.Name;
                }
                gI.ToEndClient = nakl.FinalRecipientName;
                gI.ToEndClientAddress = nakl.FinalRecipientAddress;

            }

            // Terminal fields are filled only when a terminal exists. The station and its
            // administration below each need their own object to be present.
            if (nakl.TerminalInfo != null)
            {
                gI.TerminalBranchCode = nakl.TerminalInfo.Code;
                gI.TerminalEDRPOU = nakl.TerminalInfo.EdrpouCode;
                gI.TerminalName = nakl.TerminalInfo.ShortName;
                gI.TerminalFillia = nakl.TerminalInfo.BusinessUnitNum;

                gI.OverloadContract = nakl.TerminalContractNumber;
                gI.OverloadContractDate = nakl.TerminalContractDate;
                gI.OverloadSign = nakl.TerminalOperType;
                if (nakl.TerminalInfo.Station != null)
                {
                    if (nakl.TerminalInfo != null)
                    {
                        gI.TerminalStationCode = nakl.TerminalInfo.Station.EsrCode;
                        gI.TerminalStationName = nakl.TerminalInfo.Station.Name;
                    }
                    if (nakl.TerminalInfo.Station.RailwayAdministration != null)
                    {
                        gI.TerminalAdministrationCode = nakl.TerminalInfo.Station.RailwayAdministration.Code;
                        gI.TerminalAdministrationName = nakl.TerminalInfo.Station.RailwayAdministration.Name;
                    }
                }
            }
            
            // The overload fields are set again outside the terminal block, so they are filled
            // even when the document has no terminal.
            gI.OverloadSign = nakl.TerminalOperType;
            gI.OverloadContract = nakl.TerminalContractNumber;
            gI.OverloadContractDate = nakl.TerminalContractDate;

            if (nakl.ICD != null)
            {
                gI.IcdCode = nakl.ICD.CustomsCode.HasValue ? nakl.ICD.CustomsCode.Value.ToString() : null;
                gI.IcdYear = nakl.ICD.Year.HasValue ? nakl.ICD.Year.Value.ToString() : null;
                gI.IcdNumber = nakl.ICD.Number.HasValue ? nakl.ICD.Number.Value.ToString() : null;
                gI.IcdDate = nakl.ICD.RegistrationDate;
            }

            if (nakl.IntermodalTrain != null)
            {
                gI.IntrmdNum = nakl.IntermodalTrain.Number;
                gI.IntrmdSign = nakl.IntermodalTrain.Sign;
                gI.IntrmdId = nakl.IntermodalTrain.Id;
            }
            // Kept apart from the IntermodalTrain block, so the date is read even when no train
            // object exists.
            if (nakl.IntermodalTrainDate != null)
                gI.IntrmdDate = nakl.IntermodalTrainDate;

            

            if (nakl.PayInfo != null)
            {
                gI.CalcReason = nakl.PayInfo.ReckoningReason;
            }

            // When cargoInfo is non-null, LoadingStructure is also non-null, so the dereference is
            // safe here. Cargo data is skipped when the loading structure kind code is "12" or
            // when no kind is set.
            if (cargoInfo != null && nakl.LoadingStructure.LSKindInfo != null && nakl.LoadingStructure.LSKindInfo.Code != "12")
            {

                if (cargoInfo.EtsngInfo != null)
                {

                    gI.CargoEtsngInfoCode = cargoInfo.EtsngInfo.Code;
                    gI.CargoEtsngInfoName = cargoInfo.EtsngInfo.Name;
                }

                // The NHM code and names come straight from the cargo, with no nested object to
                // check.
                gI.CargoNhmInfoCode = cargoInfo.NhmCode;
                gI.CargoNhmInfoName = cargoInfo.NhmRussianName;
                gI.CargoNhmInfoNameGer = cargoInfo.NhmGermanName;

                if (cargoInfo.GngInfo != null)
                {
                    gI.CargoGnvInfoCode = cargoInfo.GngInfo.Code;
                    gI.CargoGnvInfoName = cargoInfo.GngInfo.Name;
                }
                if (cargoInfo.PackInfo != null)
                {
                    gI.PackInfoCode = cargoInfo.PackInfo.Code;
                    gI.PackInfoName = cargoInfo.PackInfo.Name;
                }
            }
            // Overrides the country taken from the end station's administration above whenever the
            // document carries its own destination country.
            if (nakl.DestinationCountry != null)
            {
                gI.DestinationCountryName = nakl.DestinationCountry.Name;
                gI.DestinationCountryCode = nakl.DestinationCountry.Code;
            }
            if (nakl.DispatchNumber != null)
            {
                gI.DispatchNumber = nakl.DispatchNumber;
            }
            if (nakl.DepartureCountry != null)
            {
                gI.DepartureCountryName = nakl.DepartureCountry.Name;
                gI.DepartureCountryCode = nakl.DepartureCountry.Code;
            }

            // Every CIM-related property comes only from CimInfo. Without it, the arrival,
            // delivery, customs, transhipment and route fields all stay null.
            if (nakl.CimInfo != null)
            {
                gI.DateAcceptance = nakl.CimInfo.ReceiveDateTime;
                if (nakl.CimInfo.ReceivePlaceStation != null)
                {
                    gI.ArrivalPlaceCode = nakl.CimInfo.ReceivePlaceStation.EsrCode;
                    gI.ArrivalPlaceName = nakl.CimInfo.ReceivePlaceStation.Name;
                    gI.ArrivalPlaceNameGer = nakl.CimInfo.ReceivePlaceStation.GermanName;
                    if (nakl.CimInfo.ReceivePlaceStation.RailwaySmgs != null)
                    {
                        gI.ArrivalPlaceRwSmgsCode = nakl.CimInfo.ReceivePlaceStation.RailwaySmgs.Code;
                        gI.ArrivalPlaceRwSmgsName = nakl.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName;
                    }
                    if (nakl.CimInfo.ReceivePlaceStation.RailwayAdministration != null && nakl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country != null)
                    {
                        gI.ArrivalCountryCode = nakl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code;
                        gI.ArrivalCountryName = nakl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name;
                    }
                }
                if (nakl.CimInfo.DeliveryPlaceStation != null)
                {
                    gI.PlaceDelivery = nakl.CimInfo.DeliveryPlaceStation.EsrCode;
                }
                if (nakl.CimInfo.CustomsStation != null)
                {
                    gI.CustomsStationCode = nakl.CimInfo.CustomsStation.EsrCode;
                    gI.CustomsStationName = nakl.CimInfo.CustomsStation.Name;
                    gI.CustomsStationGermanName = nakl.CimInfo.CustomsStation.GermanName;
                }
                if (nakl.CimInfo.TranshipmentStation != null)
                {
                    gI.ReDepartureCode = nakl.CimInfo.TranshipmentStation.EsrCode;
                    gI.ReDepartureName = nakl.CimInfo.TranshipmentStation.Name;
                    if (nakl.CimInfo.TranshipmentStation.RailwayAdministration != null)
                    {
                        gI.ReDepartureAdminCode = nakl.CimInfo.TranshipmentStation.RailwayAdministration.Code;
                        gI.ReDepartureAdminName = nakl.CimInfo.TranshipmentStation.RailwayAdministration.Name;
                    }
                    gI.ReDepartureNameGer = nakl.CimInfo.TranshipmentStation.GermanName;
                }
                gI.RouteText = nakl.CimInfo.RouteInfoText;

            }
            gI.Language = nakl.Language;

            gI.PSTDDate = nakl.FrdArrivalDate;
            gI.PSTDNumber = nakl.FrdNum;
            gI.PSTDRouteNumber = nakl.RouteTrainNum;

            if (nakl.EOrderLoads != null)
            {
                gI.EOrderLoads = new List<EOrderLoadInfo>();
                foreach (var o in nakl.EOrderLoads)
                {
                    gI.EOrderLoads.Add(o);
                }
            }

            return gI;
        }


        /// <summary>
        /// Writes the model into the given document and returns that same document. Content, its
        /// LoadingStructure and that structure's LSKindInfo must all be non-null, because they are
        /// dereferenced without checks. LsKindInfo must equal the Code of some entry in
        /// ArmLSKindInfos.All, otherwise First throws InvalidOperationException.
        /// </summary>
        private static ArmConsignmentDocument ToDocument(GeneralInformationViewModel viewModel, ArmConsignmentDocument doc)
        {
            
            var neckl = doc.ConsignmentDocumentData.Content;
            neckl.DocumentName = viewModel.NameDocument;
            // When the loading structure kind changes, both unit lists are dropped. The switch
            // further down then creates one new empty wagon or container with one new cargo. For
            // example, a change from kind "A" to kind "B" in the Wagon case leaves exactly one
            // fresh wagon.
            if (neckl.LoadingStructure.LSKindInfo.Code != viewModel.LsKindInfo)
            {
                neckl.LoadingStructure.Containers = null;
                neckl.LoadingStructure.Wagons = null;
            }
            neckl.LoadingStructure.LSKindInfo = ArmLSKindInfos.All.First(x => x.Code == viewModel.LsKindInfo);
            // A new object replaces the previous one, so only Code is carried over from the model.
            neckl.StationWorkKindInfo = new SenderStationWorkKindInfo() { Code = viewModel.TypeWorkStation };
            if (neckl.StartStation == null) neckl.StartStation = new Station();
            neckl.StartStation.EsrCode = viewModel.StartStationCode;
            neckl.StartStation.Name = viewModel.StartStationName;
            neckl.StartStation.GermanName = viewModel.StartStationNameGer;
            // This pattern stores null instead of an empty string. A field cleared in the editor
            // therefore ends up as null in the document.
            neckl.RouteTrainNum = !String.IsNullOrEmpty(viewModel.PSTDRouteNumber) ? viewModel.PSTDRouteNumber:null;
            neckl.FrdNum = !String.IsNullOrEmpty(viewModel.PSTDNumber)? viewModel.PSTDNumber:null;
            neckl.FrdArrivalDate = !String.IsNullOrEmpty(viewModel.PSTDDate)? viewModel.PSTDDate:null;
            neckl.UZWagonsRodBySender = !String.IsNullOrEmpty(viewModel.WagonsKind)? viewModel.WagonsKind:null;
            neckl.WagonsSignBySender = !String.IsNullOrEmpty(viewModel.TransitIn)? viewModel.TransitIn:null;
            neckl.UZWagonsCountBySender = !String.IsNullOrEmpty(viewModel.AmountWagon)? viewModel.AmountWagon:null;
            // The start administration is updated only when one already exists. It is never
            // created here, so these two values are dropped for a station without one.
            if (neckl.StartStation.RailwayAdministration != null)
            {
                neckl.StartStation.RailwayAdministration.Code = viewModel.StartAdministrationCode;
                neckl.StartStation.RailwayAdministration.Name = viewModel.StartAdministrationName;
            }

            // An empty Smgs code leaves any existing Smgs record untouched rather than clearing
            // it.
            if (!String.IsNullOrEmpty(viewModel.StartRailwaySmgsCode))
            {

                if (neckl.StartStation.RailwaySmgs == null) neckl.StartStation.RailwaySmgs = new RailwaySmgs();
                neckl.StartStation.RailwaySmgs.Code = viewModel.StartRailwaySmgsCode;
                neckl.StartStation.RailwaySmgs.ShortName = viewModel.StartRailwaySmgsName;
            }
            // A non-empty code replaces the final station with a new object whose administration
            // holds only a country, mirroring how FromDocument reads it. An empty code leaves the
            // existing final station as it was.
            if (!String.IsNullOrEmpty(viewModel.ToEndStationCode))
            {
                neckl.FinalStation = new Station() { EsrCode = viewModel.ToEndStationCode, Name = viewModel.ToEndStationName };
                neckl.FinalStation.RailwayAdministration = new RailwayAdministration
                {
                    Country = new Country()
                    {
                        Code = viewModel.ToEndAdministrationCode,
                        Name = viewModel.ToEndAdministrationName
                    }
                };
            }
            neckl.FinalRecipientName = !String.IsNullOrEmpty(viewModel.ToEndClient)? viewModel.ToEndClient:null;
            neckl.FinalRecipientAddress = !String.IsNullOrEmpty(viewModel.ToEndClientAddress)? viewModel.ToEndClientAddress:null;
            	
            neckl.PlaceOfContract = !String.IsNullOrEmpty(viewModel.PlaceOfContract) ? viewModel.PlaceOfContract:null;
            
            neckl.DateOfContract = !String.IsNullOrEmpty(viewModel.DateOfContract)?viewModel.DateOfContract:null;
            
            neckl.GermanPlaceOfContract = !String.IsNullOrEmpty(viewModel.GermanPlaceOfContract) ? viewModel.GermanPlaceOfContract:null;
            
            // The end station always exists after this line. Its administration and Smgs follow
            // the same rules as the start station's.
            if (neckl.EndStation == null) neckl.EndStation = new Station();
            neckl.EndStation.EsrCode = viewModel.EndStationCode;
            neckl.EndStation.Name = viewModel.EndStationName;
            neckl.EndStation.GermanName = viewModel.EndStationNameGer;
            if (neckl.EndStation.RailwayAdministration != null)
            {
                neckl.EndStation.RailwayAdministration.Code = viewModel.EndAdministrationCode;
                neckl.EndStation.RailwayAdministration.Name = viewModel.EndAdministrationName;
            }
            if (!String.IsNullOrEmpty(viewModel.EndRailwaySmgsCode))
            {
                if (neckl.EndStation.RailwaySmgs == null) neckl.EndStation.RailwaySmgs = new RailwaySmgs();
                neckl.EndStation.RailwaySmgs.Code = viewModel.EndRailwaySmgsCode;
                neckl.EndStation.RailwaySmgs.Name = viewModel.EndRailwaySmgsName;

            }
            
            // After this block the terminal, its station and the station's administration always
            // exist. Both Edrpou and EdrpouCode receive TerminalEDRPOU.
            if (neckl.TerminalInfo == null)
            {
                
                neckl.TerminalInfo = new Terminal() { BusinessUnitNum = viewModel.TerminalFillia, EdrpouCode = viewModel.TerminalEDRPOU, ShortName = viewModel.TerminalName, Code = viewModel.TerminalBranchCode, Edrpou = viewModel.TerminalEDRPOU };
                neckl.TerminalInfo.Station = new Station() { EsrCode = viewModel.TerminalStationCode, Name = viewModel.TerminalStationName };

                neckl.TerminalInfo.Station.RailwayAdministration = new RailwayAdministration() { Code = viewModel.TerminalAdministrationCode, Name = viewModel.TerminalAdministrationName };

                

            }
            else
            {
                neckl.TerminalInfo.BusinessUnitNum = viewModel.TerminalFillia;
                
                neckl.TerminalInfo.EdrpouCode = viewModel.TerminalEDRPOU;
                neckl.TerminalInfo.ShortName = viewModel.TerminalName;
                neckl.TerminalInfo.Code = viewModel.TerminalBranchCode;
                neckl.TerminalInfo.Edrpou = viewModel.TerminalEDRPOU;
                if (neckl.TerminalInfo.Station == null) neckl.TerminalInfo.Station = new Station();
                neckl.TerminalInfo.Station.EsrCode = viewModel.TerminalStationCode;
                neckl.TerminalInfo.Station.Name = viewModel.TerminalStationName;
                if (neckl.TerminalInfo.Station.RailwayAdministration == null) neckl.TerminalInfo.Station.RailwayAdministration = new RailwayAdministration();
                neckl.TerminalInfo.Station.RailwayAdministration.Code = viewModel.TerminalAdministrationCode;
                neckl.TerminalInfo.Station.RailwayAdministration.Name = viewModel.TerminalAdministrationName;


            }
            // Written whether or not a terminal was filled in, matching FromDocument, which reads
            // these three fields outside its terminal check.
            neckl.TerminalOperType = viewModel.OverloadSign;
            neckl.TerminalContractNumber = viewModel.OverloadContract;
            neckl.TerminalContractDate = viewModel.OverloadContractDate;

            

            // A new train object is created only for a non-null number and carries only Number and
            // Sign. A null number leaves any existing train in place.
            if (viewModel.IntrmdNum != null)
            {
                neckl.IntermodalTrain = new IntermodalTrain() { Number = viewModel.IntrmdNum, Sign = viewModel.IntrmdSign };
            }
            // Written unconditionally, so a null date in the model clears the date in the
            // document.
            neckl.IntermodalTrainDate = viewModel.IntrmdDate;

            // If any of the four parts is non-empty, the declaration is kept and only the
            // non-empty parts are changed. If all four are empty, the declaration is removed at
            // the else branch.
            if (!String.IsNullOrEmpty(viewModel.IcdCode) || !String.IsNullOrEmpty(viewModel.IcdYear)
                || !String.IsNullOrEmpty(viewModel.IcdNumber) || !String.IsNullOrEmpty(viewModel.IcdDate))
            {
                if (neckl.ICD == null) neckl.ICD = new InternalCustomsDeclaration();
                if (!String.IsNullOrEmpty(viewModel.IcdCode))
                {
                    // UInt32.Parse throws FormatException for text that is not a whole number and
                    // OverflowException for values above 4294967295. Editor input reaches the
                    // document only if it is a valid unsigned number.
                    neckl.ICD.CustomsCode = UInt32.Parse(viewModel.IcdCode);
                }
                if (!String.IsNullOrEmpty(viewModel.IcdYear))
                {
                    neckl.ICD.Year = UInt32.Parse(viewModel.IcdYear);
                }
                if (!String.IsNullOrEmpty(viewModel.IcdNumber))
                {
                    neckl.ICD.Number = UInt32.Parse(viewModel.IcdNumber);
                }
                if (!String.IsNullOrEmpty(viewModel.IcdDate))
                {
                    neckl.ICD.RegistrationDate = viewModel.IcdDate;
                }
            }
            else
            {
                neckl.ICD = null;
            }
            
            // From here on the sender exists, which the else branch of the CIM check relies on
            // when it clears the English fields.
            if (neckl.Sender == null) neckl.Sender = new ClientInfo();
            neckl.Sender.Name = !String.IsNullOrEmpty(viewModel.SenderName) ? viewModel.SenderName:null;
            neckl.Sender.Address = !String.IsNullOrEmpty(viewModel.SenderAddres)? viewModel.SenderAddres:null;
            neckl.Sender.Code = !String.IsNullOrEmpty(viewModel.SenderCode)? viewModel.SenderCode:null;
            neckl.Sender.EdrpouCode = !String.IsNullOrEmpty(viewModel.SenderEdrpou)? viewModel.SenderEdrpou:null;
            neckl.Sender.BusinessUnitNum = !String.IsNullOrEmpty(viewModel.SenderBusinessUnitNum)? viewModel.SenderBusinessUnitNum:null;
            // Runs after the plain sender fields above. Here EdrpouCode, BusinessUnitNum and Name
            // are written again from the bank info. For example, SenderName "X" together with
            // SenderBankInfo.Name "Y" stores "Y".
            if (viewModel.SenderBankInfo != null)
            {
                neckl.Sender.Account = !String.IsNullOrEmpty(viewModel.SenderBankInfo.Account) ? viewModel.SenderBankInfo.Account:null;
                neckl.Sender.BankCityName = !String.IsNullOrEmpty(viewModel.SenderBankInfo.BankCityName) ? viewModel.SenderBankInfo.BankCityName:null;
                neckl.Sender.BankFilialName = !String.IsNullOrEmpty(viewModel.SenderBankInfo.BankFilialName) ? viewModel.SenderBankInfo.BankFilialName:null;
                neckl.Sender.EdrpouCode = !String.IsNullOrEmpty(viewModel.SenderBankInfo.EdrpouCode) ? viewModel.SenderBankInfo.EdrpouCode:null;
                neckl.Sender.BusinessUnitNum = !String.IsNullOrEmpty(viewModel.SenderBankInfo.BusinessUnitNum) ? viewModel.SenderBankInfo.BusinessUnitNum:null;
                neckl.Sender.Mfo = !String.IsNullOrEmpty(viewModel.SenderBankInfo.Mfo) ? viewModel.SenderBankInfo.Mfo:null;
                neckl.Sender.Name = !String.IsNullOrEmpty(viewModel.SenderBankInfo.Name)? viewModel.SenderBankInfo.Name:null;
                neckl.Sender.EMailAddress = !String.IsNullOrEmpty(viewModel.SenderBankInfo.SenderEMail)? viewModel.SenderBankInfo.SenderEMail:null;
                neckl.Sender.FaxNumber = !String.IsNullOrEmpty(viewModel.SenderBankInfo.SenderFax)? viewModel.SenderBankInfo.SenderFax:null;
                neckl.Sender.PhoneNumber = !String.IsNullOrEmpty(viewModel.SenderBankInfo.SenderTel)? viewModel.SenderBankInfo.SenderTel:null;
                neckl.Sender.VatPayerCode = !String.IsNullOrEmpty(viewModel.SenderBankInfo.SenderPDV)? viewModel.SenderBankInfo.SenderPDV:null;

            }
            neckl.PlanNumber = String.IsNullOrEmpty(viewModel.NumberPlan) ? null: viewModel.NumberPlan;
            neckl.PlanLoadDate = !String.IsNullOrEmpty(viewModel.PlanLoadDate) ? viewModel.PlanLoadDate:null;

            // A pay record is always created, even when the calculation reason is empty and is
            // stored as null.
            if (neckl.PayInfo == null) neckl.PayInfo = new PayInfo();
            neckl.PayInfo.ReckoningReason = !String.IsNullOrEmpty(viewModel.CalcReason)? viewModel.CalcReason:null;

            // Builds any missing list, unit or cargo level, so p points at the first cargo of the
            // first wagon or container, the same one that FromDocument read.
            Cargo p = null;
            switch (viewModel.transKind)
            {
                case TransportationKind.Wagon:
                    if (neckl.LoadingStructure.Wagons == null) neckl.LoadingStructure.Wagons = new List<Wagon>();
                    if (neckl.LoadingStructure.Wagons.Count == 0) neckl.LoadingStructure.Wagons.Add(new Wagon());
                    if (neckl.LoadingStructure.Wagons[0].Cargos == null) neckl.LoadingStructure.Wagons[0].Cargos = new List<Cargo>();
                    if (neckl.LoadingStructure.Wagons[0].Cargos.Count == 0) neckl.LoadingStructure.Wagons[0].Cargos.Add(new Cargo());
                    p = neckl.LoadingStructure.Wagons[0].Cargos[0];
                    break;
                case TransportationKind.Container:
                    if (neckl.LoadingStructure.Containers == null) neckl.LoadingStructure.Containers = new List<Container>();
                    if (neckl.LoadingStructure.Containers.Count == 0) neckl.LoadingStructure.Containers.Add(new Container());
                    if (neckl.LoadingStructure.Containers[0].Cargos == null) neckl.LoadingStructure.Containers[0].Cargos = new List<Cargo>();
                    if (neckl.LoadingStructure.Containers[0].Cargos.Count == 0) neckl.LoadingStructure.Containers[0].Cargos.Add(new Cargo());
                    p = neckl.LoadingStructure.Containers[0].Cargos[0];
                    // The container count is written only for the Container kind, although
                    // FromDocument reads it for any kind.
                    neckl.LoadingStructure.Containers[0].CountBySender = !String.IsNullOrEmpty(viewModel.AmountContInWagon)? viewModel.AmountContInWagon:null;
                    break;
            }
            // Cargo classification is written only when both the blank and the kind codes are
            // non-empty. For blank "Gu", kind codes "12", "14" and "15" are excluded; for any
            // other blank, only "12" is excluded. For example, blank "Gu" with kind "14" skips
            // this block, while blank "Cim" with kind "14" runs it.
            if (neckl.BlankInfo != null && neckl.LoadingStructure.LSKindInfo != null && !String.IsNullOrEmpty(neckl.BlankInfo.Identifier) && !String.IsNullOrEmpty(neckl.LoadingStructure.LSKindInfo.Code) && ((neckl.BlankInfo.Identifier == "Gu" && neckl.LoadingStructure.LSKindInfo.Code != "12" && neckl.LoadingStructure.LSKindInfo.Code != "14" && neckl.LoadingStructure.LSKindInfo.Code != "15") || (neckl.BlankInfo.Identifier != "Gu" && neckl.LoadingStructure.LSKindInfo.Code != "12")))
            {
                // An empty code removes the ETSNG record altogether; a non-empty one replaces it
                // with a new record whose empty name becomes null.
                p.EtsngInfo = (String.IsNullOrEmpty(viewModel.CargoEtsngInfoCode)) ? null : new EtsngInfo { Code = viewModel.CargoEtsngInfoCode, Name = (!String.IsNullOrEmpty(viewModel.CargoEtsngInfoName))?viewModel.CargoEtsngInfoName:null };
                // An empty NHM code sets only NhmCode to null and leaves the Russian name as it
                // was.
                if (!String.IsNullOrEmpty(viewModel.CargoNhmInfoCode))
                {
                    p.NhmCode = viewModel.CargoNhmInfoCode;
                    p.NhmRussianName = viewModel.CargoNhmInfoName;
                }
                else
                {
                    p.NhmCode = null;
                }
                p.GngInfo = (String.IsNullOrEmpty(viewModel.CargoGnvInfoCode)) ? null : new GngInfo { Code = viewModel.CargoGnvInfoCode, Name = (!String.IsNullOrEmpty(viewModel.CargoGnvInfoName))?viewModel.CargoGnvInfoName:null };
                p.PackInfo = (String.IsNullOrEmpty(viewModel.PackInfoCode)) ? null : new PackInfo { Code = viewModel.PackInfoCode, Name = (!String.IsNullOrEmpty(viewModel.PackInfoName))?viewModel.PackInfoName:null };
            }
            
          
            // Replaced from the model every time: an empty code removes the country. The code may
            // have come from the end station's administration country through FromDocument.
            neckl.DestinationCountry = String.IsNullOrEmpty(viewModel.DestinationCountryCode) ? null: new Country {Code=viewModel.DestinationCountryCode,Name=viewModel.DestinationCountryName};
            // A null number keeps the document's existing value, while an empty string overwrites
            // it.
            if(viewModel.DispatchNumber!=null)neckl.DispatchNumber = viewModel.DispatchNumber;
            neckl.DepartureCountry = String.IsNullOrEmpty(viewModel.DepartureCountryCode) ? null: new Country { Code = viewModel.DepartureCountryCode, Name = viewModel.DepartureCountryName };
            neckl.SendersAgentPosition = !String.IsNullOrEmpty(viewModel.Post) ? viewModel.Post:null;
            neckl.SendersAgentName = !String.IsNullOrEmpty(viewModel.NameSername) ? viewModel.NameSername:null;
           
            // Only these three blank kinds update the CIM section and the sender's German and
            // English names. Any other blank kind clears the English name and address and leaves
            // the German ones as they were.
            if(viewModel.BlankKind == "Cim" || viewModel.BlankKind == "CimSmgs" || viewModel.BlankKind == "CimSmgs2019")
            {

                neckl.CimInfo = neckl.CimInfo == null ? new CimInfo(): neckl.CimInfo;
                // The receive place station is updated when either the place code or the country
                // code is present, even if the other one is null.
                if(viewModel.ArrivalPlaceCode != null || viewModel.ArrivalCountryCode != null)
                {
                    neckl.CimInfo.ReceivePlaceStation = neckl.CimInfo.ReceivePlaceStation == null ? new Station() : neckl.CimInfo.ReceivePlaceStation;
                    neckl.CimInfo.ReceivePlaceStation.EsrCode = viewModel.ArrivalPlaceCode;
                    neckl.CimInfo.ReceivePlaceStation.Name = viewModel.ArrivalPlaceName;
                    neckl.CimInfo.ReceivePlaceStation.GermanName = viewModel.ArrivalPlaceNameGer;
                    if (!String.IsNullOrEmpty(viewModel.ArrivalPlaceRwSmgsCode))
                    {
                        neckl.CimInfo.ReceivePlaceStation.RailwaySmgs = neckl.CimInfo.ReceivePlaceStation.RailwaySmgs == null ? new RailwaySmgs() : neckl.CimInfo.ReceivePlaceStation.RailwaySmgs;
                        neckl.CimInfo.ReceivePlaceStation.RailwaySmgs.Code = viewModel.ArrivalPlaceRwSmgsCode;
                        neckl.CimInfo.ReceivePlaceStation.RailwaySmgs.ShortName = viewModel.ArrivalPlaceRwSmgsName;
                    }
                    // The administration and its country are created only when a country code is
                    // given, and only when they do not already exist.
                    if(viewModel.ArrivalCountryCode!=null)
                    {
                        neckl.CimInfo.ReceivePlaceStation.RailwayAdministration = neckl.CimInfo.ReceivePlaceStation.RailwayAdministration == null ? new RailwayAdministration() : neckl.CimInfo.ReceivePlaceStation.RailwayAdministration;
                        neckl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country = neckl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country == null ? new Country() : neckl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country;
                        neckl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Code = viewModel.ArrivalCountryCode;
                        neckl.CimInfo.ReceivePlaceStation.RailwayAdministration.Country.Name = viewModel.ArrivalCountryName;
                    }

                }
                // Only the delivery station's code is written. An empty value leaves any existing
                // delivery station unchanged.
                if (!String.IsNullOrEmpty(viewModel.PlaceDelivery))
                {
                    neckl.CimInfo.DeliveryPlaceStation = neckl.CimInfo.DeliveryPlaceStation == null ? new Station() : neckl.CimInfo.DeliveryPlaceStation;
                    neckl.CimInfo.DeliveryPlaceStation.EsrCode = viewModel.PlaceDelivery;

                }
               
                neckl.CimInfo.RouteInfoText = !String.IsNullOrEmpty(viewModel.RouteText)? viewModel.RouteText:null;
                neckl.Sender = neckl.Sender == null ? new ClientInfo() : neckl.Sender;
              
                // Empty strings become null. These four values are written only for CIM blank
                // kinds.
                neckl.Sender.GermanAddress = !String.IsNullOrEmpty(viewModel.SenderAddressGer)? viewModel.SenderAddressGer:null;
                neckl.Sender.GermanName = !String.IsNullOrEmpty(viewModel.SenderNameGer)? viewModel.SenderNameGer:null;
                neckl.Sender.EnglishAddress = !String.IsNullOrEmpty(viewModel.SenderAddressEng)? viewModel.SenderAddressEng:null;
                neckl.Sender.EnglishName = !String.IsNullOrEmpty(viewModel.SenderNameEng)? viewModel.SenderNameEng:null;
                // p is null only when transKind was neither Wagon nor Container, because in that
                // case the switch above selected no cargo.
                if(p!=null)
                {
                    p.NhmGermanName = viewModel.CargoNhmInfoNameGer;
                }
                
                // The customs station is rebuilt from the model or removed when its code is empty.
                neckl.CimInfo.CustomsStation = String.IsNullOrEmpty(viewModel.CustomsStationCode) ? null: new Station {EsrCode = viewModel.CustomsStationCode, Name = viewModel.CustomsStationName, GermanName = viewModel.CustomsStationGermanName};
                // The transhipment station is replaced only for a non-empty code, and an existing
                // one is kept otherwise. Its administration is rebuilt, or set to null when the
                // administration code is empty.
                if (viewModel.ReDepartureCode != null && viewModel.ReDepartureCode!="")
                {
                    neckl.CimInfo.TranshipmentStation = String.IsNullOrEmpty(viewModel.ReDepartureCode) ? null : new Station { EsrCode = viewModel.ReDepartureCode, Name = viewModel.ReDepartureName, GermanName = viewModel.ReDepartureNameGer };
                    neckl.CimInfo.TranshipmentStation.RailwayAdministration = String.IsNullOrEmpty(viewModel.ReDepartureAdminCode) ? null: new RailwayAdministration { Code = viewModel.ReDepartureAdminCode, Name = viewModel.ReDepartureAdminName };
                }

                neckl.CimInfo.ReceiveDateTime = !String.IsNullOrEmpty(viewModel.DateAcceptance) ? viewModel.DateAcceptance:null;
            } 
            else
            {
                // Sender is non-null here because it was created earlier in this method if it was
                // missing.
                neckl.Sender.EnglishAddress = null;
                neckl.Sender.EnglishName = null;
            }

            // Written unconditionally, so a null language in the model clears it in the document.
            doc.ConsignmentDocumentData.Content.Language = viewModel.Language;
            
            //EOrderLoad
            if (viewModel.EOrderLoads != null && viewModel.EOrderLoads.Count > 0)
            {
                // The document's load list is replaced by the model's loads. Each load's wagon
                // count is recomputed before the load is added.
                neckl.EOrderLoads = new List<EOrderLoadInfo>();
                foreach (var o in viewModel.EOrderLoads)
                {
                    // Counts the wagons whose load number equals this load's number. For example,
                    // wagons numbered "A", "A" and "B" give load "A" a count of 2.
                    o.WagCountInDoc = 0;
                    if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
                    {
                        foreach (var w in doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                        {
                            if (w.EOrderLoadNumber != null && w.EOrderLoadNumber.Equals(o.EOrderLoadNumber))
                            {
                                o.WagCountInDoc++;
                            }
                        }
                    }
                    neckl.EOrderLoads.Add(o);
                }
                // Each wagon is then checked against the new load list after all loads have been
                // added, so a wagon matching any load keeps its link.
                if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
                {
                    foreach (var wagon in doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                    {
                        // A wagon with no load number marks the whole document IncorrectDraftSync.
                        // Its link fields are still cleared below if no load matches.
                        if (string.IsNullOrEmpty(wagon.EOrderLoadNumber)) doc.State = ArmDocumentStates.IncorrectDraftSync;
                        // Uses ==, so a wagon whose number matches no load, for example "C" when
                        // the loads are "A" and "B", gets all four e-order fields set to empty
                        // strings.
                        bool containsWagon = neckl.EOrderLoads.Any(x => x.EOrderLoadNumber == wagon.EOrderLoadNumber);
                        if (!containsWagon)
                        {
                            wagon.EOrderLoadNumber = "";
                            wagon.EOrderWagonProperty = "";
                            wagon.EOrderHolderEdrpou = "";
                            wagon.EOrderHolderName = "";
                        }
                    }
                }
            }
            else if (viewModel.EOrderLoads != null && viewModel.EOrderLoads.Count == 0)
            {
                // An empty model list means no loads: the document list is emptied and every
                // wagon's e-order link is cleared.
                neckl.EOrderLoads = new List<EOrderLoadInfo>();
                if (doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
                {
                    foreach (var wagon in doc.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                    {
                        // The state is set before clearing whenever a wagon still carried a load
                        // number, so removing the loads is recorded in the document state.
                        if (!string.IsNullOrEmpty(wagon.EOrderLoadNumber)) doc.State = ArmDocumentStates.IncorrectDraftSync;
                        wagon.EOrderLoadNumber = "";
                        wagon.EOrderWagonProperty = "";
                        wagon.EOrderHolderEdrpou = "";
                        wagon.EOrderHolderName = "";
                    }
                }
            }

            // The document passed in is returned after being changed in place.
            return doc;
        }

        /// <summary>
        /// The instance entry point. It passes this model to the static writer, so transKind must
        /// have been set through FromDocument.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }

    }
}
