/*
 * Shows a document's acts as a table. The table base class asks QueryData for rows,
 * GetSettingSource for column settings and DoGetTableId for the target control. This class answers
 * from a DocumentActsViewModel built from the document, from the Acts settings and from the acts
 * table id.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Dom;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class ActsTableController : TableViewController<ActViewModel, ActView>
    {
        private static readonly ControlId ActsTable = ControlId.Intern("ID_DOCUMENT_ACTS_TABLE");
        public ActsTableController(IController parent) : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return DocumentActsViewModel.FromDocument(doc);
        }

        protected override IEnumerable<ActViewModel> QueryData()
        {
            // The cast expects ViewModel to be a DocumentActsViewModel, which the owning
            // DocumentActsController assigns from its own view model.
            var actBlock = (DocumentActsViewModel)ViewModel;
            return actBlock.Acts;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Acts;
        }

        protected override ControlId DoGetTableId()
        {
            return ActsTable;
        }
    }
}
