/*
 * Sets up the container group table for the CIM consignment editor. It keeps the base table setup
 * and hides the cargo code, packaging and danger columns. Its table settings are read from the
 * profile's ContainersSMGSGroupEdit entry.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;

namespace ZalleDor.Controller.Doc.Consignment.Editors.CIM.Controls
{
    internal class TableGroupContainersCIMController : TableContainersGroupBaseController
    {
        public TableGroupContainersCIMController(IController parent, IPickerProvider nsiProvider) : base(parent, nsiProvider)
        {
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();

            // DoGetTableId comes from the base class, so these columns are hidden in whichever
            // table it reports.
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngName", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackName", false);
            View.SetVisibleColumn(DoGetTableId(), "Danger", false);
        }

        /// <summary>
        /// The returned profile entry is the SMGS container group one, so both editors read the
        /// same table settings.
        /// </summary>
        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersSMGSGroupEdit;
        }
    }
}
