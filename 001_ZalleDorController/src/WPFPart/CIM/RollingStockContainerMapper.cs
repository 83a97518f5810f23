/*
 * Turns a consignment document into the view model for its rolling stock block, filling three
 * tables from the loading structure: container rows, seal rows and wagon rows. Each table row is
 * built field by field into display strings, and missing reference data becomes an empty string or
 * empty brackets rather than an error. Container notes come from GetNotesContainer.
 */
using System;
using System.Text;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.WPF.UI.CIM.ViewModels;
namespace ZalleDor.Controller.WPFPart.CIM {
    public static class RollingStockContainerMapper {
        public static RollingStockContainerViewModel MapTo(object source, IProfile profile) {
            RollingStockContainerViewModel _model = new RollingStockContainerViewModel();
            // A null source returns null, and the model created above is discarded.
            if(source == null)
                return null;
            else {
                var _cn = (source as ArmConsignmentDocument).ConsignmentDocumentData.Content.LoadingStructure.Containers;
                var _cnw = (source as ArmConsignmentDocument).ConsignmentDocumentData.Content.LoadingStructure.Wagons;
                // Each list is cleared just before it is filled, so only this document's rows are
                // shown.
                _model.ContainersRows.Clear();
                if(_cn != null) {
                    foreach(var item in _cn) {
                        // Sums the places over all cargos in the container, and a null count adds
                        // zero; cargos with 3, null and 5 places give 8.
                        uint _placesCount = 0;
                        if(item.Cargos != null) {
                            foreach(var c in item.Cargos)
                                _placesCount += c.PlacesCount ?? 0;
                        }
                        var _row = new RollingStockContainerRowVM() {
                            OrdinalNumber = (_cn.IndexOf(item) + 1).ToString(),
                            ContainerNumber = item.Number,
                        };
                        // With no capacity info the format still runs and gives "() " rather than
                        // an empty string.
                        _row.Size = string.Format("({0}) {1}", item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.Code, item.TypicalContainerCapacityInfo == null ? string.Empty : item.TypicalContainerCapacityInfo.FullName);
                        _row.Type = item.ContainerKindInfo != null ? item.ContainerKindInfo.Name : string.Empty;
                        // Only the first cargo's weight is shown, even when the container holds
                        // several cargos.
                        _row.Weight = item.Cargos != null && item.Cargos.Count > 0 ? item.Cargos[0].Weight.ToString() : string.Empty;
                        // Gross weight is the first cargo's weight plus the rolling stock's empty
                        // weight, so 20000 and 2300 give "22300". It stays empty unless both a
                        // cargo and rolling stock exist.
                        _row.WeightBrutto = item.Cargos != null && item.Cargos.Count > 0 && item.RollingStock != null ? (item.Cargos[0].Weight + item.RollingStock.EmptyWeight).ToString() : string.Empty;
                        _row.PlacesCount = _placesCount.ToString();
                        // Without an administration the result is a single space, because the
                        // separator in the format is always written.
                        _row.Administration = string.Format("{0} {1}", item.RailwayAdministration == null ? string.Empty : "(" + item.RailwayAdministration.Code + ")", item.RailwayAdministration == null ? string.Empty : item.RailwayAdministration.Name);
                        _row.OwnerKindName = item.RollingStock != null && item.RollingStock.OwnerKindInfo != null ? item.RollingStock.OwnerKindInfo.Name : string.Empty;
                        _row.Notes = GetNotesContainer(item);
                        var _row2 = _row;
                        // Seals from every container are appended to one shared list, but each
                        // seal's number counts only within its own container, so numbering
                        // restarts at 1 for each container.
                        if(item.SealCollection != null) {
                            foreach(var s in item.SealCollection) {
                                RollingStockContainerSealsRowVM _row3 = new RollingStockContainerSealsRowVM() {
                                    OrdinalNumber = (item.SealCollection.IndexOf(s) + 1).ToString(),
                                    StationName = string.Format("({0}) {1}", s.Station == null ? null : s.Station.EsrCode, s.Station == null ? null : s.Station.Name),
                                    ControlSign = s.ControlSign,
                                    OwnerName = s.SealOwnerKindInfo == null ? null : s.SealOwnerKindInfo.Name,
                                    Type = s.SealInfo == null ? null : s.SealInfo.Name,
                                };
                                _model.SealsRows.Add(_row3);
                            }
                        }
                        _model.ContainersRows.Add(_row2);
                    }
                }
                _model.WagonRows.Clear();
                if(_cnw != null) {
                    foreach(var wag in _cnw) {
                        // A nullable flag maps to "Так" for true, "Ні" for false, and an empty
                        // string when it has no value; the unload flag below uses the same
                        // mapping.
                        string _double = null;
                        if(wag.DoubleOper.HasValue) {
                            if(wag.DoubleOper.Value)
                                _double = "Так";
                            else
                                _double = "Ні";
                        } else
                            _double = "";
                        string unl = null;
                        if(wag.UnloadAndNextLoadSign.HasValue) {
                            if(wag.UnloadAndNextLoadSign.Value)
                                unl = "Так";
                            else
                                unl = "Ні";
                        } else
                            unl = "";
                        var _row = new RollingStockContainerWagonRowVM() {
                            OrdinalNumber = (_cnw.IndexOf(wag) + 1).ToString(),
                            WagonNumber = wag.Number,
                        };
                        _row.WagonKind = wag.RollingStock != null && wag.RollingStock.RollingStockInfo != null ? wag.RollingStock.RollingStockInfo.Name : string.Empty;
                        _row.AxesCount = wag.AxesCount != null ? wag.AxesCount.Value.ToString() : string.Empty;
                        // When a verified empty weight exists, both weights are shown as
                        // "empty/verified", for example "22/23". Otherwise only the empty weight
                        // is shown, and a wagon without rolling stock gets an empty string.
                        _row.EmptyWeight = wag.RollingStock == null ? "" : wag.RollingStock.VerifiedEmptyWeight != null ? wag.RollingStock.EmptyWeight.ToString() + "/" + wag.RollingStock.VerifiedEmptyWeight.ToString() : wag.RollingStock.EmptyWeight.ToString();
                        // Carrying capacity is empty when either the rolling stock or its value is
                        // missing.
                        _row.CarryingCapacity = wag.RollingStock != null ? wag.RollingStock.CarryingCapacity.HasValue ? wag.RollingStock.CarryingCapacity.ToString() : string.Empty : string.Empty;
                        _row.Administration = wag.RailwayAdministration == null ? string.Empty : string.Format("({0}) {1}", wag.RailwayAdministration.Code, wag.RailwayAdministration.Name);
                        _row.OwnerKindName = wag.RollingStock != null && wag.RollingStock.OwnerKindInfo != null ? wag.RollingStock.OwnerKindInfo.Name : string.Empty;
                        _row.UseAsName = wag.UseAsKindInfo == null ? string.Empty : wag.UseAsKindInfo.Name;
                        _row.DoubleOper = _double;
                        _row.UnloadAndNextLoadSign = unl;
                        _row.OpusNum = wag.OpusNum;
                        var _row2 = _row;
                        _model.WagonRows.Add(_row2);
                    }
                }
                return _model;
            }
        }

        /// <summary>
        /// Builds the notes cell for a container and returns an empty string for a null container.
        /// The notes are followed by a comma. The excise part is added only when its number, code
        /// and date are all non-empty, and a newline goes before it only when notes were already
        /// written, so the cell has either one or two lines.
        /// </summary>
        private static string GetNotesContainer(LordaLia.WebOffice.Dom.Container container) {
            var result = new StringBuilder();
            if(container != null) {
                if(!string.IsNullOrEmpty(container.Notes)) {
                    result.AppendFormat("Примітки: {0}", container.Notes).Append(",");
                }
                if(!string.IsNullOrEmpty(container.ExciseNumber)
                        && !string.IsNullOrEmpty(container.ExciseEdrpou)
                        && !string.IsNullOrEmpty(container.ExciseDate)) {
                    if(result.Length > 0)
                        result.AppendFormat("\n");
                    result.AppendFormat("Номер акциз. наклад.: {0}/{1}", container.ExciseNumber, container.ExciseEdrpou).Append(",");
                    // The date is joined to the text before AppendFormat runs, so any brace in the
                    // date is read as a format item.
                    result.AppendFormat($" Дата акциз. наклад.: " + container.ExciseDate);
                }
            }
            return result.ToString();
        }
    }
}
