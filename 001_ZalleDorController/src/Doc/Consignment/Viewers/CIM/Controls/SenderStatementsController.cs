/*
 * Fills the CIM sender statements table. A view model is built from the consignment document,
 * QueryData returns its SenderStatements list, and the base table controller lays the rows out in
 * ID_SENDER_STATMENTS using the SenderStatments settings section.
 */
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.CIM.Controls;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Doc.Consignment.DataView;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIM.Controls
{
    /// <summary>
    /// Контроллер таблицы заявлений отправителя для ЦИМ
    /// </summary>
    internal class SenderStatementsController :
        TableViewController <SenderStatmentViewModel, SenderStatementView>
    {
        private static readonly ControlId SenderStatmentsTable =
            ControlId.Intern("ID_SENDER_STATMENTS");

        public SenderStatementsController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SenderStatementsViewModel.FromDocument(doc);
        }

        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            // Settings comes from the owning controller, and this picks the section for this one
            // table.
            return Settings.SenderStatments;
        }

        protected override IEnumerable<SenderStatmentViewModel> QueryData()
        {
            // Explicit cast: ViewModel must be the SenderStatementsViewModel that
            // CreateViewModelFromDocument returns, or this throws.
            SenderStatementsViewModel vm = (SenderStatementsViewModel)ViewModel;
            return vm.SenderStatements;
        }

        protected override ControlId DoGetTableId()
        {
            return SenderStatmentsTable;
        }
    }
}
