/*
 * Wagon table editor for route-group blanks, built on the full wagon table controller. It hides
 * four columns of the base layout and takes its table settings from the full-edit wagon profile.
 * It routes the add-wagons button to Import and adds one warning to the base logic errors for
 * wagons that have a tank release date.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Controls
{
    internal class TableWagonForRouteGroupController : TableWagonFullBaseController
    {
        public TableWagonForRouteGroupController(IController parent, IPickerProvider nsiProvider,
            BlankFamily _blank)
            : base(parent, nsiProvider, _blank)
        {

        }

        protected override void InitTableColumn()
        {
            // The base setup runs first, so these four hidden flags are applied after it.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsCode", false);
            View.SetVisibleColumn(DoGetTableId(), "RailwaySmgsName", false);
            View.SetVisibleColumn(DoGetTableId(), "OwnerCompanyName", false);
            View.SetVisibleColumn(DoGetTableId(), "PromoBy", false);
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The handler is attached before the base capture, and ReleaseView detaches it in the
            // same order.
            view.ButtonClicked += Bind.ToControl(TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber);
            return base.CaptureView(view);
        }

        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.ButtonClicked -= Bind.ToControl(TableWagonBaseController.BtnAddWagons, HandleImportWagonsNumber);
            return base.ReleaseView(view);
        }

        /// <summary>
        /// The control id is ignored, and each click of the bound button starts Import.
        /// </summary>
        private void HandleImportWagonsNumber(ControlId id)
        {
            Import();
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsFullEdit;
        }

        public override List<MessageTable> GetLogicError(WagonBaseEdit SelectedViewItem)
        {
            List<MessageTable> messages = base.GetLogicError(SelectedViewItem);

            // Only rows whose Source carries a TankReleaseDate are checked further.
            if (SelectedViewItem.Source != null && SelectedViewItem.Source.TankReleaseDate != null)
            {
                // A warning is added when the cargo code is empty, or CargoLogic.EmptyWagons
                // accepts it, or the danger class is empty or "7". For example, a filled ordinary
                // code with class "3" passes, while the same code with class "7" warns.
                if (!(!string.IsNullOrEmpty(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                      !CargoLogic.EmptyWagons(View.String(ControlsDictionary.CargoEtsngInfoCode)) &&
                      !string.IsNullOrEmpty(View.String(ControlsDictionary.DangerClass))) ||
                    View.String(ControlsDictionary.DangerClass) == "7")
                    messages.Add(new MessageTable()
                    {
                        PropertyName = "Notes",
                        Description = "Дата злиття не відповідає класу небезпеки або коду вантажу",
                        Level = LevelError.Warning
                    });

            }
            // The result holds the base messages plus at most one added by this override.
            return messages;
        }
    }
}
