using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.ViewModel.Editors.CIMSMGS
{
    /// <summary>
    /// Модель отображения для накладной ЦИМ/СМГС, общая таблица реквизита 2
    /// </summary>
    public class CarrierDataViewModelEdit : ViewModel
    {
        /// <summary>
        /// FromDocument fills the code, name and address from ContractualCarrier and then
        /// overwrites them from the SMGS record when that record has Info. On save, the same values
        /// feed both records.
        /// </summary>
        public string ContractingCarrierCode { get; set; }
        public string ContractingCarrierName { get; set; }
        public string OtherCarriersText { get; set; }
        public string Carrier1Departure { get; set; }
        public string Carrier2Departure { get; set; }
        public string Carrier3Departure { get; set; }
        public string Carrier4Departure { get; set; }
        public string Carrier1Deliver { get; set; }
        public string Carrier2Deliver { get; set; }
        public string Carrier3Deliver { get; set; }
        public string Carrier4Deliver { get; set; }
        public string Check { get; set; }

        /// <summary>
        /// Nullable, so an unset flag in CimInfo stays unset through a read and a save.
        /// </summary>
        public bool? IsNonExpertSystem { get; set; }
        public string ContractingCarrierAddress { get; set; }
        public string ContractingCarrierStationStartCode { get; set; }
        public string ContractingCarrierStationStartName { get; set; }
        /// <summary>
        /// Railway of the start station. On save, the railway is written only when this code is
        /// non-empty, and the same holds for the end station's railway below.
        /// </summary>
        public string CCStartRailwaySmgsCode { get; set; }
        public string CCStartRailwaySmgsName { get; set; }
        public string ContractingCarrierStationEndCode { get; set; }
        public string ContractingCarrierStationEndName { get; set; }
        public string CCEndRailwaySmgsCode { get; set; }
        public string CCEndRailwaySmgsName { get; set; }

        public static CarrierDataViewModelEdit FromDocument(ArmConsignmentDocument doc)
        {
            CarrierDataViewModelEdit viewModel = new CarrierDataViewModelEdit();

            Consignment consignment = doc.ConsignmentDocumentData.Content;
            // Without CimInfo every property keeps its default, so all strings, including the
            // eight carrier names, stay null rather than empty.
            if (consignment.CimInfo == null)
                return viewModel;

            if (consignment.CimInfo.ContractualCarrier != null)
            {
                viewModel.ContractingCarrierCode = consignment.CimInfo.ContractualCarrier.Code;
                viewModel.ContractingCarrierName = consignment.CimInfo.ContractualCarrier.Name;
                viewModel.ContractingCarrierAddress = consignment.CimInfo.ContractualCarrier.Address;
            }

            viewModel.IsNonExpertSystem = consignment.CimInfo.IsNonExpertSystem;
            viewModel.OtherCarriersText = consignment.CimInfo.OtherCarriersText;

            // A missing departure or arrival carrier shows as an empty string, not null. Only the
            // carrier's Name is read.
            viewModel.Carrier1Departure = consignment.CimInfo.DepartureCarrier1 != null ? consignment.CimInfo.DepartureCarrier1.Name : "";
            viewModel.Carrier2Departure = consignment.CimInfo.DepartureCarrier2 != null ? consignment.CimInfo.DepartureCarrier2.Name : "";
            viewModel.Carrier3Departure = consignment.CimInfo.DepartureCarrier3 != null ? consignment.CimInfo.DepartureCarrier3.Name : "";
            viewModel.Carrier4Departure = consignment.CimInfo.DepartureCarrier4 != null ? consignment.CimInfo.DepartureCarrier4.Name : "";

            viewModel.Carrier1Deliver = consignment.CimInfo.ArrivalCarrier1 != null ? consignment.CimInfo.ArrivalCarrier1.Name : "";
            viewModel.Carrier2Deliver = consignment.CimInfo.ArrivalCarrier2 != null ? consignment.CimInfo.ArrivalCarrier2.Name : "";
            viewModel.Carrier3Deliver = consignment.CimInfo.ArrivalCarrier3 != null ? consignment.CimInfo.ArrivalCarrier3.Name : "";
            viewModel.Carrier4Deliver = consignment.CimInfo.ArrivalCarrier4 != null ? consignment.CimInfo.ArrivalCarrier4.Name : "";

            // The SMGS record is read after ContractualCarrier, so its Info wins. If
            // ContractualCarrier.Name is "A" and Info.ShortName is "B", the name field shows "B";
            // ShortName, not Name, feeds the name field.
            CarrierSmgs ccsmgs = consignment.CimInfo.ContractualCarrierSmgs;

            if (ccsmgs != null)
            {
                if (ccsmgs.Info != null)
                {
                    viewModel.ContractingCarrierCode = ccsmgs.Info.Code;
                    viewModel.ContractingCarrierName = ccsmgs.Info.ShortName;
                    viewModel.ContractingCarrierAddress = ccsmgs.Info.Address;
                }

                // The station code and name are taken even when the station has no railway; the
                // railway fields then stay null.
                if (ccsmgs.StartStation != null)
                {
                    viewModel.ContractingCarrierStationStartCode = ccsmgs.StartStation.EsrCode;
                    viewModel.ContractingCarrierStationStartName = ccsmgs.StartStation.Name;
                    if (ccsmgs.StartStation.RailwaySmgs != null)
                    {
                        viewModel.CCStartRailwaySmgsCode = ccsmgs.StartStation.RailwaySmgs.Code;
                        viewModel.CCStartRailwaySmgsName = ccsmgs.StartStation.RailwaySmgs.ShortName;
                    }
                }

                if (ccsmgs.EndStation != null)
                {
                    viewModel.ContractingCarrierStationEndCode = ccsmgs.EndStation.EsrCode;
                    viewModel.ContractingCarrierStationEndName = ccsmgs.EndStation.Name;
                    if (ccsmgs.EndStation.RailwaySmgs != null)
                    {
                        viewModel.CCEndRailwaySmgsCode = ccsmgs.EndStation.RailwaySmgs.Code;
                        viewModel.CCEndRailwaySmgsName = ccsmgs.EndStation.RailwaySmgs.ShortName;
                    }
                }
            }


            return viewModel;
        }

        private static ArmConsignmentDocument ToDocument(CarrierDataViewModelEdit viewModel, ArmConsignmentDocument doc)
        {
            Consignment consignment = doc.ConsignmentDocumentData.Content;
            // CimInfo is created even when every field is empty, so after saving the document
            // always has one.
            if (consignment.CimInfo == null)
                consignment.CimInfo = new CimInfo();
            // The contracting carrier is replaced only when a code is given. With an empty code
            // the existing ContractualCarrier is kept as it is. A given code with an empty name
            // stores that name as it is, null or empty.
            if (viewModel.ContractingCarrierCode != null && viewModel.ContractingCarrierCode != "")
            {
                consignment.CimInfo.ContractualCarrier = new Carrier()
                {
                    Code = viewModel.ContractingCarrierCode,
                    Name = viewModel.ContractingCarrierName,
                    Address = !string.IsNullOrEmpty(viewModel.ContractingCarrierAddress) ? viewModel.ContractingCarrierAddress : null

                };
            }

            // Copied without a check, so an empty editor field overwrites the stored text with
            // null or an empty string.
            consignment.CimInfo.OtherCarriersText = viewModel.OtherCarriersText;

            // Each of the eight carrier slots is replaced only by a non-empty name, and the new
            // Carrier holds the name alone. An empty field leaves whatever the slot already held,
            // so no slot is cleared here.
            if (!string.IsNullOrEmpty(viewModel.Carrier1Deliver))
            {
                consignment.CimInfo.ArrivalCarrier1 = new Carrier()
                {
                    Name = viewModel.Carrier1Deliver
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier2Deliver))
            {
                consignment.CimInfo.ArrivalCarrier2 = new Carrier()
                {
                    Name = viewModel.Carrier2Deliver
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier3Deliver))
            {
                consignment.CimInfo.ArrivalCarrier3 = new Carrier()
                {
                    Name = viewModel.Carrier3Deliver
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier4Deliver))
            {
                consignment.CimInfo.ArrivalCarrier4 = new Carrier()
                {
                    Name = viewModel.Carrier4Deliver
                };
            }


            if (!string.IsNullOrEmpty(viewModel.Carrier1Departure))
            {
                consignment.CimInfo.DepartureCarrier1 = new Carrier()
                {
                    Name = viewModel.Carrier1Departure
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier2Departure))
            {
                consignment.CimInfo.DepartureCarrier2 = new Carrier()
                {
                    Name = viewModel.Carrier2Departure
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier3Departure))
            {
                consignment.CimInfo.DepartureCarrier3 = new Carrier()
                {
                    Name = viewModel.Carrier3Departure
                };
            }
            if (!string.IsNullOrEmpty(viewModel.Carrier4Departure))
            {
                consignment.CimInfo.DepartureCarrier4 = new Carrier()
                {
                    Name = viewModel.Carrier4Departure
                };
            }


            // Copied as is, so null in the view model clears the stored flag.
            consignment.CimInfo.IsNonExpertSystem = viewModel.IsNonExpertSystem;


            // BlankInfo must be set on the content, or this line throws. The else belongs to the
            // inner if. For blank codes "97" and "95", the SMGS record is rebuilt when both code
            // and name are filled and set to null otherwise. For any other blank code the record
            // is left untouched.
            if (doc.ConsignmentDocumentData.Content.BlankInfo.Code == "97" || doc.ConsignmentDocumentData.Content.BlankInfo.Code == "95")
                if (!string.IsNullOrEmpty(viewModel.ContractingCarrierCode) && !string.IsNullOrEmpty(viewModel.ContractingCarrierName))
                {
                    // A fresh record replaces the old one. The single name field feeds Name,
                    // ShortName and both English names, so reading back through ShortName returns
                    // the same text. The address goes in as is, empty string included. Both
                    // stations are always created, even with empty code and name, but each gets a
                    // railway only when its railway code is non-empty.
                    consignment.CimInfo.ContractualCarrierSmgs = new CarrierSmgs()
                    {
                        Info = new CarrierSmgsInfo
                        {
                            Code = viewModel.ContractingCarrierCode,
                            Name = viewModel.ContractingCarrierName,
                            ShortName = viewModel.ContractingCarrierName,
                            EnglishName = viewModel.ContractingCarrierName,
                            EnglishShortName = viewModel.ContractingCarrierName,
                            Address = viewModel.ContractingCarrierAddress,
                            Status = 0
                        },
                        StartStation = new Station
                        {
                            EsrCode = viewModel.ContractingCarrierStationStartCode,
                            Name = viewModel.ContractingCarrierStationStartName,
                            RailwaySmgs = string.IsNullOrEmpty(viewModel.CCStartRailwaySmgsCode) ? null :
                            new RailwaySmgs()
                            {
                                Code = viewModel.CCStartRailwaySmgsCode,
                                ShortName = viewModel.CCStartRailwaySmgsName,
                            }
                        },

                        EndStation = new Station
                        {
                            EsrCode = viewModel.ContractingCarrierStationEndCode,
                            Name = viewModel.ContractingCarrierStationEndName,
                            RailwaySmgs = string.IsNullOrEmpty(viewModel.CCEndRailwaySmgsCode) ? null :
                            new RailwaySmgs()
                            {
                                Code = viewModel.CCEndRailwaySmgsCode,
                                ShortName = viewModel.CCEndRailwaySmgsName,
                            }
                        }
                    };
                }
                else
                {
                    // Clears the record when the blank code matches but the contracting carrier
                    // lacks a code or a name.
                    consignment.CimInfo.ContractualCarrierSmgs = null;
                }


            return doc;
        }

        /// <summary>
        /// Edits the given document in place and returns the same instance.
        /// </summary>
        public override ArmConsignmentDocument ToDocument(ArmConsignmentDocument doc)
        {
            return ToDocument(this, doc);
        }
    }
}
