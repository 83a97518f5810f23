/*
 * Drives the rolling stock block of a consignment viewer, built from up to seven child table
 * controllers chosen once in the constructor from three flags. FillFieldsFromDocument gives each
 * existing child the block's View and Settings, plus a view model freshly built from the document.
 * It also writes each wagon's Notes: SetNotes joins per-wagon attributes into one string, and
 * SetOverloadNote marks wagons that replaced a container's carriage. In the container layout
 * without seals, selecting a container row passes that container's first cargo to the cargo
 * controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using LordaLia.WebOffice.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Контроллер для блока "Подвижного состава"
    /// </summary>
    internal class RollingStockCimSmgs2019Controller : BlockViewController
    {
        /// <summary>
        /// Cargo block controller supplied by the caller; the container-row selection handler
        /// forwards cargo to it and returns early when it is null.
        /// </summary>
        private CargoAndTransportationInfoViewerController _CargoCtrl;
        protected CIMSMGS.Controls.WagonsCimSmgs2019Controller WagonsCtrl;
        protected CIMSMGS.Controls.WagonsContCimSmgs2019Controller WagonsContCtrl;
        protected CIMSMGS.Controls.WagonsContOverloadController WagonsContOverloadCtrl;
        protected CIMSMGS.Controls.WagonsFullCimSmgs2019Controller WagonsFullCtrl;
        protected CIMSMGS.Controls.SealsController SealsCtrl;
        protected CarriageNumberViewerController CarriageNumberViewerCtrl;
        protected ContainersSimpleViewerController ContainersSimpleViewerCtrl;

        /// <summary>
        /// Child controllers are created only for the chosen tables, and every field left null is
        /// skipped later in FillFieldsFromDocument. Example: simple=true, seals=true,
        /// containers=false gives WagonsCtrl and SealsCtrl. Simple=true, seals=false,
        /// containers=true gives WagonsContCtrl, CarriageNumberViewerCtrl and
        /// WagonsContOverloadCtrl. Simple=false, seals=false, containers=false gives WagonsFullCtrl
        /// alone.
        /// </summary>
        public RollingStockCimSmgs2019Controller(IController Parent, bool useSimpleWagonsTable, bool useSealsTable, bool useContainersTable, CargoAndTransportationInfoViewerController cargoCtrl) : base(Parent)
        {
            _CargoCtrl = cargoCtrl;
            if (useSimpleWagonsTable)
            {
                if (useContainersTable && !useSealsTable)
                {
                    WagonsContCtrl = new CIMSMGS.Controls.WagonsContCimSmgs2019Controller(this);
                    WagonsContOverloadCtrl = new CIMSMGS.Controls.WagonsContOverloadController(this);
                }
                else
                {
                    WagonsCtrl = new CIMSMGS.Controls.WagonsCimSmgs2019Controller(this);
                }
            }
            else
            {
                WagonsFullCtrl = new CIMSMGS.Controls.WagonsFullCimSmgs2019Controller(this);
            }

            // The seals flag decides which container table is used: with seals, the simple
            // containers table; without, the carriage number table, which also reports row
            // selection.
            if (useContainersTable)
            {
                //если контейнеры перевозятся на платформах
                if (useSealsTable)
                {
                    ContainersSimpleViewerCtrl = new ContainersSimpleViewerController(this);
                                                          //Таблица Подвижной состав
                    WagonsContOverloadCtrl = new CIMSMGS.Controls.WagonsContOverloadController(this);
                }
                else //если перевозятся в ж-д контейнерах, то на протяжении всей перевозки
                {
                    CarriageNumberViewerCtrl = new CarriageNumberViewerController(this); //таблица контейнеров, без пломб
                    // Only this table's selection is wired, so cargo danger follows selection only
                    // in the no-seals container layout.
                    CarriageNumberViewerCtrl.SelectedRow += CarriageNumberViewerCtrl_SelectedRow;
                    WagonsContOverloadCtrl = new CIMSMGS.Controls.WagonsContOverloadController(this);
                }
            }

            if (useSealsTable)
            {
                SealsCtrl = new CIMSMGS.Controls.SealsController(this);
            }
        }

        /// <summary>
        /// Maps the selected row to the document's LoadingStructure by the row's OrdinalIndex and
        /// sends that container's first cargo to the cargo controller. Example: OrdinalIndex 1,
        /// with two containers where the second holds cargos [C1, C2], sends C1. An index of -1, an
        /// index past the list, or a null or empty cargo list sends null instead.
        /// </summary>
        private void CarriageNumberViewerCtrl_SelectedRow(object sender, EventArgs<object> e)
        {
            if (_CargoCtrl == null) return;
            Cargo _dangerClass = null;
            int containerInd = (e.Data as ContainerView).Source.OrdinalIndex;
            LoadingStructure _loadingStructure = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure;
            if (containerInd >= 0 && _loadingStructure.Containers != null && _loadingStructure.Containers.Count > containerInd && _loadingStructure.Containers[containerInd].Cargos != null && _loadingStructure.Containers[containerInd].Cargos.Count > 0)
            {
                _dangerClass = _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure.Containers[containerInd].Cargos[0];
            }
            // Called even when no cargo was found, so rows without cargo pass null to
            // SetCargoDanger.
            _CargoCtrl.SetCargoDanger(_dangerClass);
        }

        /// <summary>
        /// The block has no view model of its own; the children's models are built in
        /// FillFieldsFromDocument.
        /// </summary>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return null;
        }

        /// <summary>
        /// The base fill runs first. Each child then gets the same View and Settings before its
        /// ViewModel. Notes are written into the wagon models right after each model is built, so
        /// the tables read the final Notes text. The plain wagons table builds its model with
        /// false; the container and full wagon tables use true.
        /// </summary>
        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc);

            if (WagonsCtrl != null)
            {
                WagonsCtrl.View = View;
                WagonsCtrl.Settings = Settings;
                WagonsCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, false);
                SetNotes(((WagonsCimSmgs2019ViewModel)WagonsCtrl.ViewModel).Wagons);
            }

            if (WagonsContCtrl != null)
            {
                WagonsContCtrl.View = View;
                WagonsContCtrl.Settings = Settings;
                WagonsContCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                SetNotes(((WagonsCimSmgs2019ViewModel)WagonsContCtrl.ViewModel).Wagons);
            }
            if (WagonsFullCtrl != null)
            {
                WagonsFullCtrl.View = View;
                WagonsFullCtrl.Settings = Settings;
                WagonsFullCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                SetNotes(((WagonsCimSmgs2019ViewModel)WagonsFullCtrl.ViewModel).Wagons);
            }
            // The overload table is filled only inside a container branch. The constructor creates
            // at most one of the two container tables, so the overload table is filled once.
            if (CarriageNumberViewerCtrl != null)
            {
                CarriageNumberViewerCtrl.View = View;
                CarriageNumberViewerCtrl.Settings = Settings;
                CarriageNumberViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, true);
                //таблица перегруженных вагонов
                if (WagonsContOverloadCtrl != null)
                {
                    WagonsContOverloadCtrl.View = View;
                    WagonsContOverloadCtrl.Settings = Settings;
                    WagonsContOverloadCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                    // Overload wagons get only the replacement note, not the attribute notes from
                    // SetNotes.
                    SetOverloadNote(((WagonsCimSmgs2019ViewModel)WagonsContOverloadCtrl.ViewModel).WagonsOverload, doc);
                }
            }


            if (ContainersSimpleViewerCtrl != null)
            {
                ContainersSimpleViewerCtrl.View = View;
                ContainersSimpleViewerCtrl.Settings = Settings;
                ContainersSimpleViewerCtrl.ViewModel = ContainersViewModel.FromDocument(doc, false);
                //таблица перегруженных вагонов
                if (WagonsContOverloadCtrl != null)
                {
                    WagonsContOverloadCtrl.View = View;
                    WagonsContOverloadCtrl.Settings = Settings;
                    WagonsContOverloadCtrl.ViewModel = WagonsCimSmgs2019ViewModel.FromDocument(doc, true);
                    SetOverloadNote(((WagonsCimSmgs2019ViewModel)WagonsContOverloadCtrl.ViewModel).WagonsOverload, doc);
                }
            }

            if (SealsCtrl != null)
            {
                SealsCtrl.View = View;
                SealsCtrl.Settings = Settings;
                // The seals model is built for containers only when the simple containers table
                // exists, that is when both seals and containers were requested; otherwise it is
                // built for wagons.
                SealsCtrl.ViewModel = SealsBlockViewModel.FromDocument(doc, ContainersSimpleViewerCtrl == null ? TransportationKind.Wagon : TransportationKind.Container);
            }
        }

        /// <summary>
        /// Matches wagon i with container i by position: when a wagon's number equals that
        /// container's CarriageNumberReload, the note names the CarriageNumber it replaced. Wagons
        /// past the end of the containers list get no note.
        /// </summary>
        private void SetOverloadNote(List<WagonCimSmgs2019ViewModel> wagons, ArmConsignmentDocument doc)
        {
            int i = 0;
            // A null wagon list or a null document leaves every wagon's Notes unchanged.
            if (wagons == null) return;
            if (doc == null) return;
            foreach(WagonCimSmgs2019ViewModel w in wagons)
            {
                // Example: wagons [A, B, C] with two containers, where
                // Containers[1].CarriageNumberReload equals B's Number. B gets the note with
                // Containers[1].CarriageNumber, A keeps its Notes, and C is never compared because
                // the loop stops at index 2.
                if (i >= doc.ConsignmentDocumentData.Content.LoadingStructure.Containers.Count) break;
                if (w.Number == doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[i].CarriageNumberReload)
                {
                    var notes = new System.Text.StringBuilder();
                    notes.AppendFormat("Наданий взамін: {0}", doc.ConsignmentDocumentData.Content.LoadingStructure.Containers[i].CarriageNumber);
                    w.Notes = notes.ToString();
                }
                i++;
            }
        }

        /// <summary>
        /// Rebuilds Notes for every wagon, replacing the old value, and leaves an empty string when
        /// no attribute is set. Attributes from Overage to RollersWeigth are joined on one line
        /// with ", ". Tank pressure, release date, tank state and excise data each start a new line
        /// when text precedes them. Example: Overage set and ConductorsCount "2" yields
        /// "Негабаритність: &lt;formatted overage&gt;, Кількість провідників: 2".
        /// </summary>
        private void SetNotes(List<WagonCimSmgs2019ViewModel> wagons)
        {
            if (wagons == null) return;
            foreach (WagonCimSmgs2019ViewModel w in wagons)
            {
                var notes = new System.Text.StringBuilder();

                // Overage codes are turned into display text by BulkinessController using
                // Profile.NsiStorage.
                if (!string.IsNullOrEmpty(w.Overage))
                    notes.AppendFormat("Негабаритність: {0}, ", BulkinessController.GetBulkinessForView(w.Overage, false, Profile.NsiStorage));

                if (!string.IsNullOrEmpty(w.UnremovableEquipmentWeight))
                {
                    notes.AppendFormat("Маса дод.обладнання: {0} кг, ", w.UnremovableEquipmentWeight);
                }
                if (!string.IsNullOrEmpty(w.EquipmentOverage))
                {
                    notes.AppendFormat("Негабаритність дод.обладнання: {0}, ", BulkinessController.GetBulkinessForView(w.EquipmentOverage, false, Profile.NsiStorage));
                }

                if (!string.IsNullOrEmpty(w.ConductorsCount))
                {
                    notes.AppendFormat("Кількість провідників: {0}, ", w.ConductorsCount);
                }

                if (!string.IsNullOrEmpty(w.DevicesCount))
                {
                    notes.Append("Кількість місць дод.обладнання: ").Append(w.DevicesCount).Append(", ");
                }
                if (!string.IsNullOrEmpty(w.CargoTemperature))
                {
                    notes.Append("Температура, °С: ").Append(w.CargoTemperature).Append(", ");
                }
                if (!string.IsNullOrEmpty(w.CargoDensity))
                {
                    notes.Append("Густина, г\\см3").Append(w.CargoDensity).Append(", ");
                }
                if (!string.IsNullOrEmpty(w.CargoTankLevel))
                {
                    notes.Append("Висота наливу, см: ").Append(w.CargoTankLevel).Append(", ");
                }
                if (!string.IsNullOrEmpty(w.RefrigeratorSectionNumber))
                {
                    notes.Append("Номер рефсекції: ").Append(w.RefrigeratorSectionNumber).Append(", ");
                } 
                if (!string.IsNullOrEmpty(w.TankKindName))
                {
                    notes.Append("Тип цистерни: ").Append(w.TankKindName).Append(", ");
                }

                if (!string.IsNullOrEmpty(w.RollersWeigth))
                {
                    notes.AppendFormat("Вага ролерів: {0} кг", w.RollersWeigth).Append(", ");
                }

                if ((w.TankResidualPressure ).HasValue && (w.TankResidualPressure).HasValue)
                {
                    if (notes.Length != 0) notes.AppendFormat("\n");
                    notes.AppendFormat("Залишковий тиск у котлі: {0} МПа", w.TankResidualPressure.Value.ToString()).Append(",");
                }

                if ((w.TankReleaseDate) != null)
                {
                    if (notes.Length != 0) notes.AppendFormat("\n");
                    notes.AppendFormat("Дата злиття цистерни: {0}", w.TankReleaseDate.ToString()).Append(",");
                }

                if ((w.TankState) != null && (w.TankState.Name) != null)
                {
                    if (notes.Length != 0) notes.AppendFormat("\n");
                    notes.AppendFormat("Стан цистерни: {0}", w.TankState.Name);
                }

                // Excise data is added only when date, code and number are all present. Number and
                // code share one line, and the date goes on the next.
                if (!string.IsNullOrEmpty(w.ExciseDate) && !string.IsNullOrEmpty(w.ExciseEdrpou) && !string.IsNullOrEmpty(w.ExciseNumber))
                {
                    if (notes.Length != 0) notes.AppendFormat("\n");
                    notes.AppendFormat("Номер акциз. наклад.: {0}/{1}", w.ExciseNumber, w.ExciseEdrpou).Append(",");
                    notes.AppendFormat("\n");
                    notes.AppendFormat("Дата акциз. наклад.: {0}", w.ExciseDate).Append("  ");
                }
                
                // Branches above end with a tail of commas and spaces of varying length, or none,
                // so trailing commas and spaces are removed to drop the last separator. For
                // example, "Тип цистерни: X, " becomes "Тип цистерни: X".
                while (notes.Length > 0 && (notes[notes.Length - 1] == ',' || notes[notes.Length - 1] == ' '))
                {
                    notes.Length--;
                }
                w.Notes = notes.ToString();
            }

        }
    }
}
