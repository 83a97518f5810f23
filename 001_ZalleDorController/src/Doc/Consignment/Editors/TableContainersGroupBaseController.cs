/*
 * Adds container-group rules to the container table editor: wagon input fields, two oversize
 * dialogs for the first wagon, a seals editor for the selected row, and extra row validation.
 * CaptureView sets up the view and wires the buttons, and ReleaseView unwires them. Row selection
 * passes the selected row's seals to the seals controller, and a click on the seals column opens
 * its dialog. GetLogicalErrors first raises ContainersListChanged and then checks _countCont,
 * which only SetContainerCount writes. GetLogicError adds weight, seal and place-count checks to
 * the base results for a single row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.Dialog;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using System.Windows.Forms;
using ZalleDor.ViewModel.DataView;
using System.Text.RegularExpressions;
using ZalleDor.ViewModel.Editors;


namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    partial class TableContainersGroupBaseController : TableContainersBaseController
    {
       
        private ConsignmentEditorController ParentEdit;
        /// <summary>
        /// Starts with an empty handler, so raising it is never a null call. It is raised after a
        /// row is deleted and before the table is validated.
        /// </summary>
        public event EventHandler ContainersListChanged = (a, b) => { };

        /// <summary>
        /// Two separate dialog controllers, one for the wagon's own oversize and one for its extra
        /// equipment. Each keeps its own caption and its own last result.
        /// </summary>
        private BulkinessController _wagonBulkiness;
        private BulkinessController _equipmentBulkiness;
        /// <summary>
        /// Shared by row selection, which loads the seals, and by cell editing, which shows the
        /// dialog. The dialog therefore edits the seals of the row selected last.
        /// </summary>
        SealsEditController _sealsEditController { get; set; }

        /// <summary>
        /// Total number of containers across all wagons. GetLogicalErrors reads it, and it keeps
        /// its old value until SetContainerCount is called again.
        /// </summary>
        int _countCont = 0;

        public TableContainersGroupBaseController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            ParentEdit = parent as ConsignmentEditorController;
            _sealsEditController = new SealsEditController(parent, nsiProvider);
            // Registered once for the life of this controller, so seal-table changes reach the
            // handler even between dialogs.
            _sealsEditController.ChangedSealsTable += new SealsEditController.DelChangeSealsTable(_sealsEditController_ChangedSealsTable);
            _wagonBulkiness = new BulkinessController(this, "Негабаритність вагону");
            _equipmentBulkiness = new BulkinessController(this, "Негабаритність додаткового обладнання");
        }


        /// <summary>
        /// Sets the input limits and format options for the wagon fields and subscribes the two
        /// oversize buttons. The base class captures the view last, so its own setup runs after
        /// these controls exist.
        /// </summary>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.InitTextBox(ControlsDictionary.WagonConductorCount, 3, true);
            view.InitIntNumberTextBox(ControlsDictionary.WagonRollersWeight, 10);
            view.InitTextBox(ControlsDictionary.WagonDevicesCount, 5, true);
            view.InitTemperatureBox(ControlsDictionary.WagonCargoTemperature, 6);
            view.InitTextBoxToDecimal(ControlsDictionary.WagonCargoTankLevel, true, 3, 1);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity, 8, true);
            view.InitTextBox(ControlsDictionary.WagonCargoWaterLevelForWagon, 5, true);
            view.InitTextBox(ControlsDictionary.WagonCargoDensity20ForWagon, 8, true);
            view.InitTextBox(ControlsDictionary.WagonCargoBalastForWagon, 4, true);

            view.ButtonClicked += ControlsDictionary.BtnSizeOverazeCarriage.ToControl(HandlerbtnSizeOverazeCarriageClick, true);
            view.ButtonClicked += ControlsDictionary.BtnAddonEquipment.ToControl(HandlerbtnAddonEquipmentClick, true);

            return base.CaptureView(view);

        }

        /// <summary>
        /// Undoes the two button subscriptions made in CaptureView before the base class releases
        /// the view.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= ControlsDictionary.BtnSizeOverazeCarriage.ToControl(HandlerbtnSizeOverazeCarriageClick, true);
            view.ButtonClicked -= ControlsDictionary.BtnAddonEquipment.ToControl(HandlerbtnAddonEquipmentClick, true);

            return base.ReleaseView(view);
        }

        /// <summary>
        /// Edits only the first wagon and does nothing when there are no wagons. The wagon and the
        /// view text change only when the dialog returns OK, so Cancel leaves both as they were.
        /// </summary>
        private void HandlerbtnAddonEquipmentClick(ControlId id)
        {
            if ((ViewModel as WagonsBaseViewModelEdit).Wagons.Count == 0)
                return;
            var wagon = (ViewModel as WagonsBaseViewModelEdit).Wagons[0];

            var bulkiness = wagon.EquipmentOverage;
            if (_equipmentBulkiness.ShowDialog(bulkiness) == DialogResult.OK)
            {
                var bulkiness1 = _equipmentBulkiness.GetBulkiness();
                wagon.EquipmentOverage = bulkiness1;
                // The formatted text comes from the same value just stored, so the view matches
                // the model.
                View.SetString(ControlsDictionary.EquipmentOverage, _equipmentBulkiness.GetBulkinessForView(bulkiness1, false));
            }
        }

        /// <summary>
        /// Works the same way as the equipment handler, but on the wagon's Overage and the Overage
        /// view field.
        /// </summary>
        private void HandlerbtnSizeOverazeCarriageClick(ControlId id)
        {
            if ((ViewModel as WagonsBaseViewModelEdit).Wagons.Count == 0)
                return;
            var wagon = (ViewModel as WagonsBaseViewModelEdit).Wagons[0];
            
            var bulkiness = wagon.Overage;
            if (_wagonBulkiness.ShowDialog(bulkiness) == DialogResult.OK)
            {
                var bulkiness1 = _wagonBulkiness.GetBulkiness();
                wagon.Overage = bulkiness1;
                View.SetString(ControlsDictionary.Overage, _wagonBulkiness.GetBulkinessForView(bulkiness1, false));
            }
        }

        protected override void DoSetSelectedRow(object sender, Util.EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            // When no row is selected, the seals controller keeps the previous source.
            if (SelectedEntityItem == null) return;
            this._sealsEditController.InitSource(SelectedEntityItem.Seals);
        }

        protected override void view_CellEdit(object sender, Util.EventArgs<object> e)
        {
            base.view_CellEdit(sender, e);
            // Only cells whose column Tag is "SealsEditColumn" open the seals dialog. Cells in
            // other columns get only the base editing.
            if ((e.Data as DataGridViewCell).OwningColumn.Tag != null && (e.Data as DataGridViewCell).OwningColumn.Tag.ToString() == "SealsEditColumn")
            {
                var ZDStName = View.String(ControlsDictionary.StnFromName);
                var ZDStCode = View.String(ControlsDictionary.StnFromCode);
                // The dialog needs both the departure station code and name. If either is empty,
                // the click does nothing.
                if (!string.IsNullOrEmpty(ZDStName) && !string.IsNullOrEmpty(ZDStCode))
                {
                    ModalResult res = _sealsEditController.ShowDialog(ZDStCode, ZDStName);
                    if (res == ModalResult.OK)
                    {
                        (e.Data as DataGridViewCell).DataGridView.NotifyCurrentCellDirty(true);
                    }
                }
            }
        }
               
        internal void SetContainerCount(List<WagonBaseViewModelEdit> wagons)
        {
            // Counts null container lists as zero. For example, wagons with 3, null and 1
            // containers give 4.
            _countCont = wagons.Sum(wagon => wagon.Containers == null ? 0 : wagon.Containers.Count);
        }

        protected override void view_RowDeleted(object sender, Util.EventArgs<object> e)
        {
            base.view_RowDeleted(sender, e);
            if (ContainersListChanged != null) ContainersListChanged(this, EventArgs.Empty);
        }

        public override IEnumerable<UI.Interface.Message> GetLogicalErrors()
        {
            var messages = new List<UI.Interface.Message>();
            if (Data != null)
            {                
                if (ContainersListChanged != null) ContainersListChanged(this, EventArgs.Empty);
                // Fewer than two containers gives only the "containers required" message. The base
                // errors are collected only when there are at least two. With no Data, the list
                // comes back empty.
                if (_countCont < 2)
                {

                    messages.Add(new UI.Interface.Message { ID = DoGetTableId(), Description = "Необхідно вказати контейнер(и)", Priority = MessagePriority.Low });

                }
                else
                {
                    SetBaseErrors(messages);
                }
            }
            return messages;
        }

        public override List<MessageTable> GetLogicError(ContainerBaseEdit SelectedViewItem)
        {
            List<MessageTable> erorrs = base.GetLogicError(SelectedViewItem);
            // Cargo weight must be 1 to 7 digits. An empty value is not checked.
            if (!string.IsNullOrEmpty(SelectedViewItem.CargoWeight) && !Regex.IsMatch(SelectedViewItem.CargoWeight, @"^\d{1,7}$"))
            {
                erorrs.Add(new MessageTable { PropertyName = "CargoWeight", Description = "Маса вантажу не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Low });               
            }

            // Each seal of this row is compared against the seals of every row in Data, including
            // this row. The first seal problem found adds one message and stops the loop, so at
            // most one seal error is reported per row.
            if (SelectedViewItem.SealNumbers != null && SelectedViewItem.Source.Seals != null)
            {
                foreach (var seal in SelectedViewItem.Source.Seals)
                {
                    string exceptionSame = "0";
                    string exceptionSameDif = "99";
                    int icount = 0;
                    foreach (var itemTemp in Data.Select(x => x.Source).ToList())
                    {
                        if (itemTemp.Seals != null)
                        {
                            foreach (var item in itemTemp.Seals)
                            {
                                // Seals with an empty type code or the type codes "0" or "99" are
                                // not counted. A seal with a counted type matches itself once, so
                                // a count above 1 means a second seal with the same control sign
                                // exists.
                                if (item.ControlSign == seal.ControlSign && 
                                    !string.IsNullOrEmpty(item.TypeZPPCode) &&
                                        !item.TypeZPPCode.Equals(exceptionSame) &&
                                        !item.TypeZPPCode.Equals(exceptionSameDif))
                                    icount++;
                            }
                        }
                    }
                    if (icount > 1)
                    {
                        erorrs.Add(new MessageTable { PropertyName = "SealNumbers", Description = "Дублювання контрольного знаку ЗПП", Level = LevelError.Error, Priority = MessagePriority.Low });
                        break;
                    }
                    else
                    {
                        if (seal.TypeZPPCode == null || seal.TypeZPPCode == "")
                        {
                            erorrs.Add(new MessageTable { PropertyName = "SealNumbers", Description = "Не зазначено тип ЗПП", Level = LevelError.Error, Priority = MessagePriority.Low });
                            break;
                        }
                        if (seal.ControlSign == null || seal.ControlSign == "")
                        {
                            erorrs.Add(new MessageTable { PropertyName = "SealNumbers", Description = "Не зазначено контрольний знак", Level = LevelError.Error, Priority = MessagePriority.Low });
                            break;
                        }
                        // The 30-character limit applies only when the owner code is "1" and the
                        // type name is "ПЛОМБА".
                        if (seal.OwnerCode == "1" && seal.TypeZPPName == "ПЛОМБА" && seal.ControlSign.Length > 30)
                        {
                            erorrs.Add(new MessageTable { PropertyName = "SealNumbers", Description = "Довжина знаку ЗПП не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Low });
                            break;
                        }
                    }
                }
            }
            

            // Compares the container's stencilled gross weight, multiplied by 1000, with the cargo
            // gross weight. If GrossWeight does not parse as UInt32, tmpBrutto stays 0, so any
            // positive BruttoWeight is flagged.
            if (!string.IsNullOrEmpty(SelectedViewItem.Source.BruttoWeight) && SelectedViewItem.GrossWeight != null && SelectedViewItem.Source.BruttoWeight != null)
            {
                decimal BruttoWeight = SelectedViewItem.Source.BruttoWeight.ToDecimal().Value;
                UInt32 bruttoNumber = 0;
                UInt32 tmpBrutto = 0;
                if (UInt32.TryParse(SelectedViewItem.GrossWeight, out bruttoNumber))
                    tmpBrutto = bruttoNumber * 1000;
                // For example, GrossWeight "30" gives 30000. A BruttoWeight of 30500 is larger, so
                // both fields are flagged.
                if (tmpBrutto < BruttoWeight)
                {
                    erorrs.Add(new MessageTable { PropertyName = "GrossWeight", Description = "Трафаретна маса брутто тари не може бути меншою ніж маса брутто", Level = LevelError.Error, Priority = MessagePriority.Low });
                    erorrs.Add(new MessageTable { PropertyName = "CargBruttoWeight", Description = "Трафаретна маса брутто тари не може бути меншою ніж маса брутто", Level = LevelError.Error, Priority = MessagePriority.Low });
                }
            }

            // Place count must contain digits only, with at least one digit. An empty value is not
            // checked.
            if (!string.IsNullOrEmpty(SelectedViewItem.PlaceCnt) && !Regex.IsMatch(SelectedViewItem.PlaceCnt, @"^\d{1,}$"))
            {
                erorrs.Add(new MessageTable { PropertyName = "PlaceCnt", Description = "К-сть місць не відповідає формату", Level = LevelError.Error, Priority = MessagePriority.Low });
            }

            return erorrs;
        }
    }
}
