/*
 * Shows the document's containers in a table and passes row selection on to outside listeners. The
 * view model comes from ContainersViewModel.FromDocument with true as its second argument, and
 * QueryData hands its Containers to the base table. DoSetSelectedRow lets the base class handle
 * the selection first, then raises SelectedRow with the same sender and arguments.
 */
using System;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Controller.Auxillary;


namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class CarriageNumberViewerController: TableViewController<ContainerViewModel, ContainerView>
    {
        private static readonly ControlId ContainersTable = ControlId.Intern("ID_CONTAINERS");
        /// <summary>
        /// The event starts with an empty handler, so Invoke never meets a null delegate even when
        /// nobody has subscribed.
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedRow = (a, b) => { };

        public CarriageNumberViewerController(IController Parent) : base(Parent) { }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return ContainersViewModel.FromDocument(doc, true);
        }
        protected override IEnumerable<ContainerViewModel> QueryData()
        {
            // A direct cast; a view model of another type throws InvalidCastException.
            ContainersViewModel model = (ContainersViewModel)this.ViewModel;
            return model.Containers;
        }
        protected override ITableSettings GetSettingSource()
        {
            return Settings.ContainersFull;
        }
        protected override ControlId DoGetTableId()
        {
            return ContainersTable;
        }
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            // The base selection logic runs before subscribers are told, so they see the
            // controller already updated.
            base.DoSetSelectedRow(sender, ev);
            SelectedRow.Invoke(sender, ev);
        }
    }
}
