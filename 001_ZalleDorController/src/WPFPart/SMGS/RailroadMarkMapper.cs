/*
 * Fills the railway-marks view model of an SMGS consignment note with notes, stamp text, stamps,
 * delivery-date changes, pass marks, frontier marks and acts taken from an ArmConsignmentDocument.
 * Each collection on the view model is cleared and then refilled from the matching consignment
 * list, and is left empty when that list is null. Stamps are checked against the profile's NSI
 * stamp catalogue before they are shown.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.WPFPart.SMGS
{
    public static class RailroadMarkMapper
    {
        /// <summary>
        /// Returns null for a null source. Otherwise source must be an ArmConsignmentDocument with
        /// ConsignmentDocumentData set, since the cast result is dereferenced directly.
        /// </summary>
        public static RailroadMarkViewModel MapTo(object source, IProfile profile)
        {
            RailroadMarkViewModel vm = new RailroadMarkViewModel();

            if (source == null)
                return null;

            var doc = source as ArmConsignmentDocument;
            var consignment = doc.ConsignmentDocumentData.Content;
            vm.ID_RW_NOTE = consignment.NotesText;

            vm.ID_RW_MARK = consignment.RailwayStampText;

            // Clearing first means the row list holds only this consignment's stamps.
            vm.ID_STAMPS_ROWS.Clear();
            List<Stamp> stamps = consignment.StampCollection;
            if (stamps != null)
            {
                foreach (Stamp stamp in stamps)
                {
                    int code;
                    // Codes that do not parse as an integer are skipped, for example "12A". The
                    // parsed number serves only as this check; the lookup below uses the original
                    // string.
                    if (!int.TryParse(stamp.Code, out code))
                        continue;

                    // Only the first catalogue match is used, and a stamp is shown only when that
                    // entry's Author equals 1. The row takes its name from the catalogue and its
                    // text from the document.
                    var findStamp = profile.NsiStorage.StampAndMark.Find(stamp.Code);
                    if (findStamp.Count() > 0)
                    {
                        var tmpStamp = findStamp.First();
                        if (tmpStamp.Author == 1)
                        {
                            vm.ID_STAMPS_ROWS.Add(new RailroadStampRowViewModel
                            {
                                Code = stamp.Code,
                                StName = tmpStamp.Name,
                                Text = stamp.Text
                            });
                        }
                    }
                }
            }
 
            vm.ID_DELIVERY_DATE_CHANGES_SMGS2015.Clear();
            var dateChanges = consignment.DeliveryDateChangesSmgs;
            if (dateChanges != null)
            {
                foreach (DeliveryDateChangeSmgs pass in dateChanges)
                {
                    // Missing change info, station, SMGS railway or carrier each give null in the
                    // row rather than skipping it.
                    vm.ID_DELIVERY_DATE_CHANGES_SMGS2015.Add(new DeliveryDateChanges
                    {
                        DelayCode = pass.DeliveryDateChangeInfo != null ? pass.DeliveryDateChangeInfo.Code : null,
                        DelayReason = pass.Reason,
                        StationName = pass.Station == null ? null : pass.Station.Name,
                        StationRailwaySmgsShortName = pass.Station != null && pass.Station.RailwaySmgs != null ? pass.Station.RailwaySmgs.ShortName : null,
                        StartDateTime = pass.StartDateTime,
                        EndDateTime = pass.EndDateTime,
                        CarrierName = pass.Carrier == null ? null : pass.Carrier.Name
                    });
                }
            }

            vm.ID_PASS_MARK.Clear();
            List<LordaLia.WebOffice.Dom.PassMark> passMarks = consignment.PassMarks;
            if (passMarks != null)
            {
                foreach (LordaLia.WebOffice.Dom.PassMark pass in passMarks)
                {
                    // Pass marks copy carrier data directly, and station code and name become null
                    // when the station is missing.
                    vm.ID_PASS_MARK.Add(new ZalleDor.WPF.UI.SMGS.ViewModels.PassMark
                    {
                        CarrierCode = pass.CarrierCode,
                        CarrierName = pass.CarrierName,
                        PassDateTime = pass.PassDateTime,
                        StationCode = pass.Station != null ? pass.Station.EsrCode : null,
                        StationName = pass.Station != null ? pass.Station.Name : null
                    });
                }
            }

            vm.ID_FRONTIER_MARK.Clear();
            List<LordaLia.WebOffice.Dom.FrontierMark> frontierMarks = consignment.FrontierMarks;
            if (frontierMarks != null)
            {
                foreach (LordaLia.WebOffice.Dom.FrontierMark mark in frontierMarks)
                {
                    // Direction follows the same mapping as border joints: null IsExit gives an
                    // empty string, true gives "вихід" and false gives "вхід".
                    vm.ID_FRONTIER_MARK.Add(new ZalleDor.WPF.UI.SMGS.ViewModels.FrontierMark
                    {
                        StationCode = mark.Station != null ? mark.Station.EsrCode : null,
                        StationName = mark.Station != null ? mark.Station.Name : null,
                        StationRailwaySmgsCode = mark.Station != null && mark.Station.RailwaySmgs != null ? mark.Station.RailwaySmgs.Code : null,
                        StationRailwaySmgsShortName = mark.Station != null && mark.Station.RailwaySmgs != null ? mark.Station.RailwaySmgs.ShortName : null,
                        Direction = mark.IsExit == null ? "" : mark.IsExit.Value ? "вихід" : "вхід",
                        CarrierName = mark.CarrierName,
                        CrossDateTime = mark.CrossDateTime
                    });
                }
            }

            vm.ID_DOCUMENT_ACTS_ROWS.Clear();
            List<Act> acts = consignment.Acts;
            if (acts != null)
            {
                foreach (Act act in acts)
                {
                    string kind = null;
                    // The act type becomes a Ukrainian label. Any type other than the three listed
                    // also falls back to "комерційний", the same as Commercial.
                    switch (act.Type)
                    {
                        case ActType.Main:
                          kind = "основний";
                            break;
                        case ActType.Commercial:
                            kind = "комерційний";
                            break;
                        case ActType.Gu23A:
                            kind = "ГУ-23а";
                            break;
                        default:
                            kind = "комерційний";
                            break;
                    }

                    vm.ID_DOCUMENT_ACTS_ROWS.Add(new RailroadActRowViewModel
                    {
                        Date = act.Date,
                        Number = act.Number,
                        Reason = act.Reason,
                        Station = act.Station == null ? null : string.Format("({0}) {1}", act.Station.EsrCode, act.Station.Name),
                        Type = kind,
                        Responsible = act.ResponsiblePerson,
                        OperationDate = act.OperDate
                    });
                }
            }
            return vm;
        }
    }
}
