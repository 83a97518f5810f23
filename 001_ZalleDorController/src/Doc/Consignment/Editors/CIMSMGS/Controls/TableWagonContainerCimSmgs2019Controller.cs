namespace ZalleDor.Controller.Doc.Consignment.Editors.CIMSMGS.Controls
{
    using ZalleDor.Controller.Doc.Consignment.Editors.ControlsCommon;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Settings;

    /// <summary>
    /// Wagon table of the container forms of the CIM/SMGS 2019 note. The cargo of these forms
    /// stands in the containers, so the wagon's cargo weight, places, seals and e-order columns are
    /// hidden; who presented the wagon is chosen from AllPromoBy.
    /// </summary>
    internal class TableWagonContainerCimSmgs2019Controller : TableWagonContainerBaseController
    {
        public TableWagonContainerCimSmgs2019Controller(IController parent, IPickerProvider nsiProvider, BlankFamily _blank)
            : base(parent, nsiProvider, _blank)
        {
        }

        protected override void InitTableColumn()
        {
            // Runs after the base setup so these hides override any visibility it sets.
            base.InitTableColumn();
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
            View.InitColumnDataSource(DoGetTableId(), "PromoBy", AllPromoBy);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Profile.Settings.UI.BlanksEdit.CimSmgsWagon.WagonsContCimSmgs2019Edit;
        }
    }
}
