/*
 * Fills a RailroadMarkViewModel with the railway marks of a consignment document: notes, stamps,
 * replacement acts, carriers, carrier statements, delivery delay records and CIM carrier data.
 * MapTo takes the document content and walks its sections in a fixed order. For each list section
 * it clears the matching view-model collection and adds one row per source item, turning codes,
 * enums and stations into display text. Stamps are also looked up in the profile's NSI storage.
 * FormContractualCarrierSmgs is called by MapTo only when the CIM info holds a contractual
 * carrier, and turns it into a multi-line text block.
 */
using ZalleDor.Dom;
using ZalleDor.WPF.UI.CIMSMGS.ViewModels;
using System;
using System.Text;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom.Nsi;
using System.Linq;
using ZalleDor.Util;

namespace ZalleDor.Controller.WPFPart.CIMSMGS
{
    /// <summary>
    /// Holds no fields; each MapTo call builds a fresh view model from its arguments.
    /// </summary>
    public static class RailroadMarkMapper
    {
        /// <summary>
        /// Returns null for a null source, otherwise the filled model. When a section is absent (a
        /// null list, Sender or CimInfo), the related values stay as the constructor set them, and
        /// list collections are left empty.
        /// </summary>
        public static RailroadMarkViewModel MapTo(object source, IProfile profile)
        {
            var Model = new RailroadMarkViewModel();

            // The model created above is dropped on this path, so callers must handle a null
            // result.
            if (source == null)
                return null;

            // A non-null source must be an ArmConsignmentDocument with its data and content
            // present, because the cast result and the chain below are used without checks.
            var arm = source as ArmConsignmentDocument;
            var railDoc = arm.ConsignmentDocumentData.Content;

            Model.ID_RW_NOTE = railDoc.NotesText;
            Model.ID_RW_MARK = railDoc.RailwayStampText;
            // Считывание штампов и отметок отправления и прибытия
            Model.ID_STAMPS_ROWS.Clear();
            var stamps = railDoc.StampCollection;
            if (stamps != null)
            {
                foreach (var stamp in stamps)
                {
                    // Codes that do not parse as an int, such as "12A", are skipped before any
                    // catalogue lookup; "123" goes on to the lookup.
                    int tempInt;
                    //Читаются только штампы с числовым кодом
                    if (!int.TryParse(stamp.Code, out tempInt))
                        continue;
                    // Find may return several entries; only the first is used, and a code with no
                    // entry adds no row.
                    var ss = profile.NsiStorage.StampAndMark.Find(stamp.Code);
                    if(ss.Count() > 0)
                    {
                        var deserializeStamp = ss.First();
                        // Only entries whose Author equals 1 produce a row; the row takes its name
                        // from the catalogue and its text from the document stamp.
                        if(deserializeStamp.Author == 1)
                        {
                            Model.ID_STAMPS_ROWS.Add(new RailroadStampRowViewModel(){ Code = stamp.Code, StName = deserializeStamp.Name, Text = stamp.Text});
                        }
                    }
                }
            }

            // Считывание актов на замену
            Model.ID_DOCUMENT_ACTS_ROWS.Clear();
            var acts = railDoc.Acts;
            if (acts != null)
            {
                foreach (var act in acts)
                {
                    string actType = null;
                    // Maps the act type to the Ukrainian label shown in the grid.
                    switch (act.Type)
                    {
                        case ActType.Mainly:
                            actType = "основний";
                            break;

                        case ActType.Commercial:
                            actType = "комерційний";
                            break;

                        case ActType.GU23a:
                            actType = "ГУ-23а";
                            break;

                        default:
                            //предусмотрен, но не описанный в принятой пользователями схеме - комерчекий
                            actType = "комерційний";
                            break;
                    }

                    // Station reads as "(EsrCode) Name", e.g. EsrCode 1234 and Name Alpha give
                    // "(1234) Alpha"; a missing station leaves it null. Date, number, reason and
                    // responsible person are copied unchanged.
                    Model.ID_DOCUMENT_ACTS_ROWS.Add(new RailroadActRowViewModel
                    {
                        Date = act.Date,
                        Number = act.Number,
                        Reason = act.Reason,
                        Station = act.Station == null ? null : string.Format("({0}) {1}", act.Station.EsrCode, act.Station.Name),
                        Type = actType,
                        Responsible = act.ResponsiblePerson,
                        OperationDate = act.OperDate
                    });
                }
            }

            // корреспонденция ж-д
            if(railDoc.Sender != null)
                Model.ID_SENDER_STATION_EXCHANGE =  Useful.CodeName(railDoc.Sender.CarrierCode, railDoc.Sender.CarrierName);

            Model.ID_CARRIERS.Clear();
            var carriers = railDoc.Carriers; // ж-д перевозчики
            // The carrier's Info may be missing; its fields are then left empty.
            if(carriers != null){
                foreach(var carrier in carriers){
                    // Status text: null stays null, 2 gives "фактичний", 1 gives "наступний", and
                    // any other number, such as 0 or 3, gives "договірний". Station codes and
                    // names are null when the station is missing. Each administration code and
                    // short name is null when the station (or Info) or its RailwaySmgs is missing.
                    Model.ID_CARRIERS.Add(new CarrierViewModel(){
                        Code = carrier.Info?.Code,
                        ShortName = carrier.Info?.ShortName,
                        Address = carrier.Info?.Address,
                        Status = carrier.Info?.Status == null ? null :
                            carrier.Info.Status == 2 ? "фактичний" :
                                (carrier.Info.Status == 1 ? "наступний" : "договірний"),
                        CodeStartStation = carrier?.StartStation == null ? null: carrier.StartStation.EsrCode,
                        StartStation = carrier?.StartStation == null ? null: carrier.StartStation.Name,
                        CodeEndStation = carrier?.EndStation == null ? null: carrier.EndStation.EsrCode,
                        EndStation = carrier?.EndStation == null ? null: carrier.EndStation.Name,
                        AdmStartStationCode = carrier?.StartStation == null || carrier?.StartStation.RailwaySmgs == null ? null: carrier?.StartStation.RailwaySmgs.Code,
                        AdmStartStationShortName = carrier?.StartStation == null || carrier?.StartStation.RailwaySmgs == null ? null: carrier?.StartStation.RailwaySmgs.ShortName,
                        AdmEndStationCode = carrier?.EndStation == null || carrier?.EndStation.RailwaySmgs == null ? null: carrier?.EndStation.RailwaySmgs.Code,
                        AdmEndStationShortName = carrier?.EndStation == null || carrier?.EndStation.RailwaySmgs == null ? null: carrier?.EndStation.RailwaySmgs.ShortName,
                        AdmCarrierCode = carrier?.Info == null || carrier?.Info.RailwaySmgs == null ? null: carrier?.Info.RailwaySmgs.Code,
                        AdmCarrierShortName = carrier?.Info == null || carrier?.Info.RailwaySmgs == null ? null: carrier?.Info.RailwaySmgs.ShortName,
                    });
                }
            }

            // заявление
            Model.ID_CARRIER_STATMENTS.Clear();
            var carrierStatments = railDoc.CarrierStatements;
            if(carrierStatments != null){
                foreach(var carrierStatement in carrierStatments){
                    // Unlike the other sections, a missing CarrierStatementInfo yields empty
                    // strings, not null. Text joins the two texts with "/" only when both are
                    // present: "A" and "B" give "A/B", only "B" gives "B", and neither gives "".
                    Model.ID_CARRIER_STATMENTS.Add(
                        new CarrierStatment(){
                            Code = carrierStatement.CarrierStatementInfo == null ? string.Empty : carrierStatement.CarrierStatementInfo.Code,
                            Name = carrierStatement.CarrierStatementInfo == null ? string.Empty : carrierStatement.CarrierStatementInfo.Name,
                            Text = (string.IsNullOrEmpty(carrierStatement.Text) ? "" : carrierStatement.Text) +
                                    (string.IsNullOrEmpty(carrierStatement.GermanText) || 
                                    string.IsNullOrEmpty(carrierStatement.Text)
                                        ? "" : "/") +
                                    (string.IsNullOrEmpty(carrierStatement.GermanText) ? "" : carrierStatement.GermanText)
                        }
                    );
                }
            }

            // Изменения в сроках доставки по вине перевозчика
            Model.ID_DELIVERY_DATE_CHANGES.Clear();
            var deliveryDateChanges = railDoc.DeliveryDateChanges;
            if(deliveryDateChanges != null){
                foreach(var deliveryDateChange in deliveryDateChanges){
                    // Code is null when the catalogue info is absent; reasons, period and place
                    // are copied as they are, with no station formatting, unlike the SMGS list
                    // below.
                    Model.ID_DELIVERY_DATE_CHANGES.Add(
                        new DeliveryDateChangeCIMViewModel(){
                            Code = deliveryDateChange.DeliveryDateChangeInfo != null ? deliveryDateChange.DeliveryDateChangeInfo.Code : null,
                            Reason = deliveryDateChange.Reason,
                            GermanReason = deliveryDateChange.GermanReason,
                            StartDateTime = deliveryDateChange.StartDateTime,
                            EndDateTime = deliveryDateChange.EndDateTime,
                            Place = deliveryDateChange.Place,
                        }
                    );
                }
            }

            // Информация о задержке, вызванной инцидентом: 
            Model.ID_DELIVERY_DATE_CHANGES_SMGS.Clear();
            var deliveryDateChangesSmgs = railDoc.DeliveryDateChangesSmgs;
            if(deliveryDateChangesSmgs != null){
                foreach(var deliveryDateChange in deliveryDateChangesSmgs){
                    // Same row layout as the CIM list but without a German reason; the station is
                    // shown as "(EsrCode) Name" or null.
                    Model.ID_DELIVERY_DATE_CHANGES_SMGS.Add(
                        new DeliveryDateChangeSMGSViewModel{
                            Code = deliveryDateChange.DeliveryDateChangeInfo != null ? deliveryDateChange.DeliveryDateChangeInfo.Code : null,
                            Reason = deliveryDateChange.Reason,
                            StartDateTime = deliveryDateChange.StartDateTime,
                            EndDateTime = deliveryDateChange.EndDateTime,
                            Station = deliveryDateChange.Station == null ? null: string.Format("({0}) {1}", deliveryDateChange.Station.EsrCode, deliveryDateChange.Station.Name)
                        }
                    );
                }
            }

            // Договорного перевозчика по СМГС — ответственное лицо со стороны перевозчика
            if(railDoc.CimInfo != null && railDoc.CimInfo.ContractualCarrierSmgs != null)
                Model.ID_CIM_RESPONSIBLE_PERSON = FormContractualCarrierSmgs(railDoc.CimInfo.ContractualCarrierSmgs);

            // Each departure and arrival agent field becomes an empty string when its carrier is
            // missing, and a null IsNonExpertSystem counts as false. Without CimInfo, none of
            // these fields is set, and neither is the responsible person above.
            if(railDoc.CimInfo != null){ // новые поля для отметки по CIM
                Model.ID_OTHER_CARRIER_NAME = railDoc.CimInfo.OtherCarriersText;
                Model.ID_CIM_DEP_AGENT_CODE_1 = railDoc.CimInfo.DepartureCarrier1 != null ? railDoc.CimInfo.DepartureCarrier1.Name : "";
                Model.ID_CIM_DEP_AGENT_CODE_2 = railDoc.CimInfo.DepartureCarrier2 != null ? railDoc.CimInfo.DepartureCarrier2.Name : "";
                Model.ID_CIM_DEP_AGENT_CODE_3 = railDoc.CimInfo.DepartureCarrier3 != null ? railDoc.CimInfo.DepartureCarrier3.Name : "";
                Model.ID_CIM_DEP_AGENT_CODE_4 = railDoc.CimInfo.DepartureCarrier4 != null ? railDoc.CimInfo.DepartureCarrier4.Name : "";
                Model.ID_CIM_ARR_AGENT_CODE_1 = railDoc.CimInfo.ArrivalCarrier1 != null ? railDoc.CimInfo.ArrivalCarrier1.Name : "";
                Model.ID_CIM_ARR_AGENT_CODE_2 = railDoc.CimInfo.ArrivalCarrier2 != null ? railDoc.CimInfo.ArrivalCarrier2.Name : "";
                Model.ID_CIM_ARR_AGENT_CODE_3 = railDoc.CimInfo.ArrivalCarrier3 != null ? railDoc.CimInfo.ArrivalCarrier3.Name : "";
                Model.ID_CIM_ARR_AGENT_CODE_4 = railDoc.CimInfo.ArrivalCarrier4 != null ? railDoc.CimInfo.ArrivalCarrier4.Name : "";
                Model.ID_CIM_NONEXPERT_SYSTEM = railDoc.CimInfo.IsNonExpertSystem.HasValue ? railDoc.CimInfo.IsNonExpertSystem.Value : false;
            }

            return Model;
        }

        /// <summary>
        /// Builds the code-and-name line first, then optional address, entry station and exit
        /// station lines. carrier.Info must be non-null, since the first line reads it unchecked.
        /// Every line, the last included, ends with a line break from AppendLine.
        /// </summary>
        private static string FormContractualCarrierSmgs(CarrierSmgs carrier)
        {
            StringBuilder sb = new StringBuilder();
            
            sb.AppendLine(Useful.CodeName(carrier.Info.Code, Useful.RusGermanName(carrier.Info.Name, carrier.Info.EnglishShortName)));
            if(!string.IsNullOrEmpty(carrier.Info.Address)){
                sb.Append("Адреса: ");
                sb.AppendLine(carrier.Info.Address);
            }

            // A station line needs both the station and its ESR code; the railway administration
            // follows after a space when known, and AppendLine closes the line either way.
            if(carrier.StartStation != null && carrier.StartStation.EsrCode != null){
                sb.Append("Вхідна станція: ");
                sb.Append(Useful.CodeName(carrier.StartStation.EsrCode, carrier.StartStation.Name) + " ");
                if(carrier.StartStation.RailwaySmgs != null){
                    sb.Append(Useful.CodeName(carrier.StartStation.RailwaySmgs.Code, carrier.StartStation.RailwaySmgs.ShortName));
                }
                sb.AppendLine();
            }
            if(carrier.EndStation != null && carrier.EndStation.EsrCode != null){
                sb.Append("Вихідна станція: ");
                sb.Append(Useful.CodeName(carrier.EndStation.EsrCode, carrier.EndStation.Name) + " ");
                if(carrier.EndStation.RailwaySmgs != null){
                    sb.Append(Useful.CodeName(carrier.EndStation.RailwaySmgs.Code, carrier.EndStation.RailwaySmgs.ShortName));
                }
                sb.AppendLine();
            }

            return sb.ToString();
        }
    }
}
