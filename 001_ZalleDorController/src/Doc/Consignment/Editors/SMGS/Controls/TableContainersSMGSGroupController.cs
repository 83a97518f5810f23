/*
 * Sets up the SMGS container-group table by running the base container-group column setup, then
 * hiding the ETSNG cargo code and name, packaging code and name, and danger columns. Layout
 * settings come from the GuWagon ContainersSMGSGroupEdit profile entry.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls
{
    using System.Windows.Forms;
    
    using ZalleDor.Controller.Doc.Consignment.DataView;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Settings;
    using ZalleDor.Util;
    
    internal class TableContainersSMGSGroupController : TableContainersGroupBaseController
    {
        public TableContainersSMGSGroupController(IController parent, IPickerProvider nsiProvider)
            : base(parent, nsiProvider)
        {
            
        }

        protected override void InitTableColumn()
        {
            // The base setup runs first and the five hides follow it, so they override whatever
            // visibility the base gave these columns.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargoEtsngName", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackCode", false);
            View.SetVisibleColumn(DoGetTableId(), "CargоPackName", false); 
            View.SetVisibleColumn(DoGetTableId(), "Danger", false);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.ContainersSMGSGroupEdit;
        }
    }
}
