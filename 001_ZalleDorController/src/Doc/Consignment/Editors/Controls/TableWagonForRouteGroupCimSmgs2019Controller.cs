/*
 * Configures a wagon table for a consignment blank: it hides three order-related columns, reads
 * its table settings from the CIM/SMGS 2019 wagon edit section of the profile, runs an import when
 * the add-wagons button is clicked, and adds one validation rule tied to the tank release date.
 * The button handler is added in CaptureView and removed in ReleaseView with the same binding
 * arguments.
 */
using ZalleDor.Controller.Doc.Consignment.DataView;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    class TableWagonForRouteGroupCimSmgs2019Controller : TableWagonFullBaseController
    {
        public TableWagonForRouteGroupCimSmgs2019Controller(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
            : base(parent, nsiProvider, _blank)
        {
        }

        protected override void InitTableColumn()
        {
            // Runs the base column setup first, then hides these three columns on top of it.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner", false);
        }

        protected override ITableSettings GetSettingSource()
        {
            return this.Profile.Settings.UI.BlanksEdit.GuWagon.WagonsFullCimSmgs2019Edit;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // A click on the add-wagons button reaches Import through HandleImportWagonsNumber,
            // which ignores the control id it is given.
            view.ButtonClicked += Bind.ToControl(TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber, true);
            return base.CaptureView(view);
        }

        private void HandleImportWagonsNumber(ControlId id)
        {
            Import();
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Uses the same button, handler and flag as CaptureView, so it targets the
            // subscription made there.
            view.ButtonClicked -= Bind.ToControl(TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber, true);
            return base.ReleaseView(view);
        }

        public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem)
        {
            List<MessageTable> result = base.GetLogicError(SelectedViewItem);
            // Only items whose source has a tank release date are checked; a null Source leaves
            // the base errors unchanged.
            if (SelectedViewItem.Source != null && SelectedViewItem.Source.TankReleaseDate != null)
            {
                // Errors when the cargo code is missing, when CargoLogic.EmptyWagons accepts that
                // code, when the danger class is missing, or when the class is "7". For example, a
                // non-empty cargo code with class "3" passes, but the same code with no class
                // fails.
                if (!(!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                    !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                    !string.IsNullOrEmpty(View.String(ControlsDictionary.DangerClass))) ||
                    View.String(ControlsDictionary.DangerClass) == "7")
                {
                    // The error is reported against the Notes property, at error level and high
                    // priority.
                    result.Add(new MessageTable { PropertyName = "Notes", Description = "Дата злиття не відповідає класу небезпеки або коду вантажу", Level = LevelError.Error, Priority = MessagePriority.High });
                }
            }
            return result;
        }
    }
}
