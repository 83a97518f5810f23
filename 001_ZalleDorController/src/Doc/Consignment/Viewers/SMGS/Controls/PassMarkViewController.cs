/*
 * Shows the consignment's pass marks as a table. The PassMarksViewModel built from the document
 * feeds its PassMarks to the TableViewController base as rows, together with the PassMarkView
 * settings and the table control id.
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
    class PassMarkViewController : TableViewController<PassMarkViewModel, PassMarkView>
    {
        public PassMarkViewController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return PassMarksViewModel.FromDocument(doc);
        }

        /// <summary>
        /// Interned id that DoGetTableId returns.
        /// </summary>
        private static readonly ControlId PassMarksTable = ControlId.Intern(@"ID_PASS_MARK");

        protected override ITableSettings GetSettingSource()
        {
            return Settings.PassMarkView;
        }

        protected override IEnumerable<PassMarkViewModel> QueryData()
        {
            // Direct cast to the type made in CreateViewModelFromDocument; another type throws
            // InvalidCastException.
            var model = (PassMarksViewModel)ViewModel;
            return model.PassMarks;
        }

        protected override ControlId DoGetTableId()
        {
            return PassMarksTable;
        }
    }
}
