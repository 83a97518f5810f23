/*
 * Edits the container table of a consignment on top of the shared container table controller. On
 * capture it subscribes to current-item changes of the work-station-type control and sets up two
 * excise text boxes, and on release it removes that subscription. It hides several cargo columns
 * and takes its column settings from the wagon blank's container settings. It adds a gross-weight
 * check to the base errors. When writing back, it can overwrite the first container's carriage
 * number depending on the chosen work-station kind.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU.Controls;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon
{
    internal class TableContainersController : TableContainersBaseController
    {
        public TableContainersController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider) { }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            view.CurrentItemChanged += Bind.ToControl(ControlsDictionary.TypeWorkStation, HandlerTypeWorkStationChanged, true);
            // The excise boxes allow 8 and 10 characters, with true as the third argument for
            // both.
            view.InitTextBox(ControlsDictionary.ExciseEdrpou, 8, true);
            view.InitTextBox(ControlsDictionary.ExciseNumber, 10, true);

            return base.CaptureView(view);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // This mirrors the subscription made in CaptureView.
            view.CurrentItemChanged -= Bind.ToControl(ControlsDictionary.TypeWorkStation, HandlerTypeWorkStationChanged, true);

            return base.ReleaseView(view);
        }

        protected override void InitTableColumn()
        {
            // The base columns are set up first, and the listed columns are then hidden in this
            // table.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "OrdinalNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngName", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoWeight", false);
            View.SetVisibleColumn(DoGetTableId(), "PlaceCnt", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackName", false);
            View.SetVisibleColumn(DoGetTableId(), "SealNumbers", false);
            View.SetVisibleColumn(DoGetTableId(), "Danger", false);
        }

        private void HandlerTypeWorkStationChanged(ControlId id)
        {
        }

        protected override void FillFields()
        {
            base.FillFields();
        }


        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersEdit;
        }

        public override List<MessageTable> GetLogicError(ContainerBaseEdit SelectedViewItem)
        {
            var TableMessage = base.GetLogicError(SelectedViewItem);

            // The weight check runs only when the base produced no GrossWeight message, so this
            // method adds at most one message for that property.
            if (TableMessage.Where(x => x.PropertyName == "GrossWeight").Count() == 0)
            {
                // The check is skipped when the document's gross weight box is empty.
                if (!string.IsNullOrEmpty(View.String(ControlsDictionary.BruttoWeight)))
                {
                    decimal BruttoWeight = View.String(ControlsDictionary.BruttoWeight).ToDecimal().Value;
                    // An empty container GrossWeight counts as 0, and any other value is
                    // multiplied by 1000. For example, "24" gives 24000: a document gross weight
                    // of 25000 then adds the error, while 24000 does not.
                    var GrossWeightUint = string.IsNullOrEmpty(SelectedViewItem.GrossWeight) ? 0 : SelectedViewItem.GrossWeight.ToUint().Value * 1000;
                    if (GrossWeightUint < BruttoWeight)
                        TableMessage.Add(new MessageTable() { PropertyName = "GrossWeight", Description = "Трафаретна маса брутто тари не може бути меншою ніж маса брутто в документі", Level = LevelError.Error, Priority = MessagePriority.Loweest });
                }
            }
            return TableMessage;
        }

        public override void UpdateViewModel()
        {
            var viewModel = (ContainersViewModelEdit)ViewModel;
            // The container list is rebuilt from each table row's Source object, so the row order
            // becomes the list order.
            viewModel.Containers = Data.Select(x => x.Source).ToList();

            // а для контейнеров из рефрижерных вагонов надо перезаписать номер вагона
            var typeWs = View.Choice(ControlsDictionary.TypeWorkStation) as StationWorkKindInfo;
            // Only the first container changes, and only when the list is non-empty and the chosen
            // work-station kind has code "11" or "82". An empty carriage number box stores null
            // rather than an empty string.
            if (viewModel.Containers != null && viewModel.Containers.Count > 0 && typeWs != null && (typeWs.Code == "11" || typeWs.Code == "82"))
                viewModel.Containers[0].CarriageNumber = string.IsNullOrEmpty(View.String(ControlsDictionary.ContainersCarriageNumber)) ? null : View.String(ControlsDictionary.ContainersCarriageNumber); // принудительно обновим номер вагона рефрижерного вагона


            // This is called last, after the container list and carriage number are final.
            EmitTareEmptyWeightChanged();
        }
    }
}
