/*
 * Shows the consignment's transit payers as a table. The TranzitPayersGeneralViewModel built from
 * the document supplies its TransitPayers as rows through QueryData, and the base gets the
 * TransitPayersGeneralView settings and the interned table id.
 */
using System.Collections.Generic;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class TransitPayersGeneralController : TableViewController<TransitPayerGeneralViewModel, TransitPayerGeneralView>
    {
        public TransitPayersGeneralController(IController parent)
            : base(parent)
        { 
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return TranzitPayersGeneralViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Interned id of the transit payers table, returned by DoGetTableId.
        /// </summary>
        private static readonly ControlId TransitPayers = ControlId.Intern(@"ID_TRANSIT_PAYERS");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.TransitPayersGeneralView;
        }

        protected override IEnumerable<TransitPayerGeneralViewModel> QueryData()
        {
            // Direct cast; a ViewModel of any other type throws InvalidCastException.
            var model = (TranzitPayersGeneralViewModel)ViewModel;
            return model.TransitPayers;
        }

        protected override ControlId DoGetTableId()
        {
            return TransitPayers;
        }
    }
}
