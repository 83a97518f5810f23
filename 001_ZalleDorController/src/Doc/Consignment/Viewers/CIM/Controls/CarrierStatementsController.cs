/*
 * Fills the CIM carrier statements table. A view model is built from the consignment document and
 * QueryData returns its row list. The table id and the settings section tell the base table
 * controller where to put the rows and how to lay them out.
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
    /// Контроллер таблицы заявлений перевозчика для ЦИМ
    /// </summary>
    internal class CarrierStatementsController :
        TableViewController <CarrierStatementViewModel, CarrierStatementView>
    {
        private static readonly ControlId CarrierStatmentsTable =
            ControlId.Intern("ID_CARRIER_STATMENTS");

        public CarrierStatementsController(IController parent)
            : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return CarrierStatementsViewModel.FromDocument(doc);
        }

        protected override UI.Interface.Settings.ITableSettings GetSettingSource()
        {
            // Settings is supplied by the owning block, which copies its own Settings in before
            // filling.
            return Settings.CarrierStatments;
        }

        protected override IEnumerable<CarrierStatementViewModel> QueryData()
        {
            // This is an explicit cast, so ViewModel must be a CarrierStatementsViewModel, as both
            // CreateViewModelFromDocument and the owning block provide, or the cast throws.
            CarrierStatementsViewModel vm = (CarrierStatementsViewModel)ViewModel;
            return vm.CarrierStatements;
        }

        protected override ControlId DoGetTableId()
        {
            return CarrierStatmentsTable;
        }
    }
}
