/*
 * Fills the containers table of a consignment viewer. The table base class pulls rows through
 * QueryData, column settings through GetSettingSource and the target control id through
 * DoGetTableId. All three are answered from a ContainersViewModel, the Containers settings and the
 * containers table id.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Класс контроллера для списка контейнеров
    /// </summary>
    internal class ContainersSimpleViewerController : TableViewController<ContainerViewModel, ContainerSimpleView>
    {
        private static readonly ControlId ContainersTable = ControlId.Intern("ID_CONTAINERS");
        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="Parent">Контроллер-родитель</param>
        public ContainersSimpleViewerController(IController Parent)
            : base(Parent)
        {

        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // Passes false to ContainersViewModel.FromDocument. The rolling stock block also
            // builds this table's model itself with the same false argument, so both paths give
            // the same data.
            return ContainersViewModel.FromDocument(doc, false);
        }

        protected override IEnumerable<ContainerViewModel> QueryData()
        {
            var WagonBlock = (ContainersViewModel) ViewModel;
            return WagonBlock.Containers;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Containers;
        }

        protected override ControlId DoGetTableId()
        {
            return ContainersTable;
        }

        /// <summary>
        /// Adds nothing to the base selection handling; the override only forwards the call.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
        }
    }
}
