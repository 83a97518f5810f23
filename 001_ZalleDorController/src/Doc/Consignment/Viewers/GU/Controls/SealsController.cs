/*
 * Shows a consignment's seals in a table. The transport kind chosen at construction is passed into
 * SealsBlockViewModel.FromDocument. ReloadData lets a caller replace the view model directly and
 * refresh the table without rereading the document. QueryData feeds the model's Seals to the base
 * table.
 */
using System.Collections.Generic;
using ZalleDor.UI.Interface;
using ZalleDor.Dom;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.ViewModel.Viewers.GU.Controls;
using ZalleDor.Util;
using ZalleDor.Controller.Auxillary;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    class SealsController : TableViewController<SealViewModel,SealView>
    {
        private TransportationKind _TransKind;
        #region Коды и имена элементов управления

        private static readonly ControlId seals = ControlId.Intern("ID_SEALS");

        #endregion Коды и имена элементов управления
       
        /// <summary>
        /// Without an explicit kind the controller uses TransportationKind.Train.
        /// </summary>
        public SealsController(IController parent) : base(parent) {_TransKind = TransportationKind.Train;}
        
        public SealsController(IController parent, TransportationKind transKind) : base(parent) { _TransKind = transKind; }
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SealsBlockViewModel.FromDocument(doc, _TransKind);
        }

        public void ReloadData(IViewModel viewModel)
        {
            // The model is assigned before the reload because the reload pulls rows through
            // QueryData, which casts this.ViewModel to SealsBlockViewModel; any other type throws
            // InvalidCastException there.
            this.ViewModel = viewModel;
            this.DoReloadTableData();            
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.Seals;
        }

        protected override IEnumerable<SealViewModel> QueryData()
        {
            // A direct cast, so only a SealsBlockViewModel is accepted here.
            var model = (SealsBlockViewModel)this.ViewModel;
            return model.Seals;
        }
        
        protected override ControlId DoGetTableId()
        {
            return seals;
        }
    }
}
