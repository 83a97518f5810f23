/*
 * Fills the commercial conditions table of the CIM viewer. A view model is built from the
 * consignment document and QueryData returns its rows. The base table controller places them in
 * the ID_COMMERCIAL_CONDITIONS table using the CommercialConditions settings section.
 */
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.CIM.Controls;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер таблицы "Коммерческие условия."
    /// </summary>
    internal class CommercialConditionsController :
        TableViewController <CommercialConditionViewModel, CommercialConditionsView>
    {
        /// <summary>
        /// A static readonly id, created once for the class and shared by every instance.
        /// </summary>
        private static readonly ControlId CommercialConditionsTable =
            ControlId.Intern("ID_COMMERCIAL_CONDITIONS");

        public CommercialConditionsController(IController parent) : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CommercialConditionsViewModel.FromDocument(doc);
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.CommercialConditions;
        }

        protected override IEnumerable<CommercialConditionViewModel> QueryData()
        {
            // Explicit cast: ViewModel has to be the CommercialConditionsViewModel that
            // CreateViewModelFromDocument builds, otherwise this throws.
            CommercialConditionsViewModel vm = (CommercialConditionsViewModel)ViewModel;
            return vm.CommercialConditions;
        }

        protected override ControlId DoGetTableId()
        {
            return CommercialConditionsTable;
        }
    }
}
