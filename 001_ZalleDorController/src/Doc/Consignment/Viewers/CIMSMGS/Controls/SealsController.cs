using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel.Viewers.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.CIMSMGS.Controls
{
    /// <summary>
    /// Seals table; the transportation kind picks which seals the view model takes from the
    /// document.
    /// </summary>
    internal class SealsController : TableViewController<SealViewModel, SealCIMSMGSView>
    {
        public SealsController(IController parent)
            : base(parent)
        {
            // Without an explicit kind the controller uses TransportationKind.Type.
            this._TransKind = TransportationKind.Type;
        }

        public SealsController(IController parent, TransportationKind transKind)
           : base(parent)
        {
            this._TransKind = transKind;
        }

        readonly TransportationKind _TransKind;

        static readonly ControlId seals = ControlId.Intern("ID_SEALS");

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return SealsBlockViewModel.FromDocument(doc, _TransKind);
        }

        /// <summary>
        /// Swaps in a new model and redraws the table at once, without rereading the document.
        /// </summary>
        public void ReloadData(IViewModel viewModel)
        {
            this.ViewModel = viewModel;
            DoReloadTableData();
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.SealsCIMSMGS;
        }

        protected override IEnumerable<SealViewModel> QueryData()
        {
            var model = (SealsBlockViewModel)ViewModel;

            foreach (var m in model.Seals)
            {
                // Names are looked up only when missing, and written back into the row models. An
                // unknown railway code leaves the name empty.
                if (!String.IsNullOrEmpty(m.StationRWSMGSCode) && m.StationRWSMGSName == null)
                    m.StationRWSMGSName = Profile.NsiStorage.SmgsRailway.FindByAdmin(m.StationRWSMGSCode).Select(x => x.ShortName).FirstOrDefault();
                if (!String.IsNullOrEmpty(m.StationZppCode) && m.StationZPPName == null)
                    m.StationZPPName = Profile.NsiStorage.Stations.LookUpStationName(m.StationZppCode);
                // When the administration code or name is empty, both are rebuilt from the railway
                // code, replacing any half-filled pair. An empty or unknown railway code gives no
                // lookup result and leaves the pair as it is.
                if (String.IsNullOrEmpty(m.StationAdminCode)|| String.IsNullOrEmpty(m.StationAdminName))
                {
                    var admin = Profile.NsiStorage.RailwayAdmin.Find(m.StationRWSMGSCode).FirstOrDefault();
                    if (admin != null)
                    {
                        m.StationAdminName = admin.ShortName;
                        m.StationAdminCode = m.StationRWSMGSCode;
                    }
                }
            }
            return model.Seals;
        }

        protected override ControlId DoGetTableId()
        {
            return seals;
        }
    }
}
