/*
 * Lists the consignment's frontier marks in a table; the FrontierMarksViewModel built from the
 * document supplies the rows to the TableViewController base through QueryData.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel.Viewers.SMGS.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.SMGS.Controls
{
    class FrontierMarkViewController : TableViewController<FrontierMarkViewModel, FrontierMarkView>
    {
        public FrontierMarkViewController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return FrontierMarksViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Interned id of the table control that DoGetTableId reports to the base.
        /// </summary>
        private static readonly ControlId FrontierMarksTable = ControlId.Intern(@"ID_FRONTIER_MARK");

        protected override ITableSettings GetSettingSource()
        {
            // The settings object for this table is the FrontierMarkView member of Settings.
            return Settings.FrontierMarkView;
        }

        protected override IEnumerable<FrontierMarkViewModel> QueryData()
        {
            // Direct cast to the type created in CreateViewModelFromDocument; a ViewModel of
            // another type throws InvalidCastException.
            var model = (FrontierMarksViewModel)ViewModel;
            return model.FrontierMarks;
        }

        protected override ControlId DoGetTableId()
        {
            return FrontierMarksTable;
        }
    }
}
