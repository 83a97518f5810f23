/*
 * Configures the wagon-container table for SMGS 2015 blanks on top of the shared wagon-container
 * controller. After the base column setup it hides administration, weight, places, seals and
 * e-order columns. After the base combo setup it binds the PromoBy column to AllPromoBy. Layout
 * comes from the GuWagon WagonsSMGS2015ContEdit settings.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls
{
    using System.Windows.Forms;
    
    using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Settings;
    using ZalleDor.Util;
    
    internal class TableWagonSMGS2015ContainerController : TableWagonContainerBaseController
    {
        public TableWagonSMGS2015ContainerController (IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
            : base(parent, nsiProvider, _blank)
        {
            
        }
        
        protected override void InitTableColumn()
        {
            // The base setup runs first, so the eight hides below take effect after whatever
            // visibility it applies.
            base.InitTableColumn();
            View.SetVisibleColumn(DoGetTableId(), "AdministrationCode", false);
            View.SetVisibleColumn(DoGetTableId(), "AdministrationName", false);
            View.SetVisibleColumn(DoGetTableId(), "Weight", false); 
            View.SetVisibleColumn(DoGetTableId(), "PlacesCount", false);
            View.SetVisibleColumn(DoGetTableId(), "Seals", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagOwnership", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderLoadNumber", false);
            View.SetVisibleColumn(DoGetTableId(), "EOrderWagonOwner", false);
        }

        protected override void InitComboBoxDataSource()
        {
            base.InitComboBoxDataSource();
            // PromoBy choices are bound after the base data sources are set, using the inherited
            // AllPromoBy collection.
            View.InitColumnDataSource(DoGetTableId(), "PromoBy", AllPromoBy);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.GuWagon.WagonsSMGS2015ContEdit;
        }
    }
}
