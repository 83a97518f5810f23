/*
 * Extends the general cargo and transport information block for SMGS with an optional sectional
 * cargos table. The table is created only when the owning form asks for it and is refilled from
 * each document.
 */
using ZalleDor.Util;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    /// <summary>
    /// Контроллер управления отображением блока грузовых операций СМГС
    /// </summary>
    internal class CargoAndTransportationInfoViewerController : ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls.CargoAndTransportationInfoViewerController
    {

        /// <summary>
        /// Stays null unless the constructor was given useCargosTable true, and
        /// FillFieldsFromDocument checks for that before using it.
        /// </summary>
        protected SectionalCargosController _SectionalCargosSmgsCtrl = null;

        public CargoAndTransportationInfoViewerController(IController Parent, bool useCargosTable)
            : base(Parent, false)
        {
            if (useCargosTable)
            {
                _SectionalCargosSmgsCtrl = new SectionalCargosController(this);
                _SectionalCargosSmgsCtrl.SelectedRow += SectionalCargosCtrl_SelectedRow;
            }
        }

        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            base.FillFieldsFromDocument(doc);

            if (_SectionalCargosSmgsCtrl != null)
            {
                // View and Settings are copied again on every fill, so the sub-controller gets
                // this block's current values rather than the ones it had at construction.
                _SectionalCargosSmgsCtrl.View = View;
                _SectionalCargosSmgsCtrl.Settings = this.Settings;

                _SectionalCargosSmgsCtrl.ViewModel = SectionalCargosViewModel.FromDocument(doc);
            }
        }
    }
}
