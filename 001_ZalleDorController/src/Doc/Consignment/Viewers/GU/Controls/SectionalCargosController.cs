/*
 * Shows a consignment's sectional cargos in a table and passes row selection on to outside
 * listeners through the SelectedRow event, after the base table controller has handled it.
 */
using System;
using System.Collections.Generic;

using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    internal class SectionalCargosController : TableViewController<SectionalCargoViewModel, SectionalCargoView>
    {
        /// <summary>
        /// The event starts with an empty handler, so raising it needs no null check and does
        /// nothing while nobody has subscribed.
        /// </summary>
        public event EventHandler<EventArgs<object>> SelectedRow = (a, b) => { };
        
        public SectionalCargosController(IController parent) : base(parent)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SectionalCargosViewModel.FromDocument(doc);
        }

        protected override IEnumerable<SectionalCargoViewModel> QueryData()
        {
            var cargos = (SectionalCargosViewModel)ViewModel;
            return cargos.Cargos;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.SectionalCargos;
        }

        protected override ControlId DoGetTableId()
        {
            return SectionalCargosTable;
        }

        /// <summary>
        /// Base handling runs first, so subscribers are notified only after the table controller
        /// has processed the selection; they receive the original sender and event arguments
        /// unchanged.
        /// </summary>
        protected override void DoSetSelectedRow(object sender, EventArgs<object> ev)
        {
            base.DoSetSelectedRow(sender, ev);
            SelectedRow(sender, ev);
        }

        #region ControlsId

        static readonly ControlId SectionalCargosTable = ControlId.Intern("ID_SECTIONAL_CARGOS");

        #endregion
    }
}
