/*
 * Edits a document's departure areas in the same grid shape as the arrival table: PCMArrival
 * entities built from PCM_Area objects, with the same view item and settings. Setting
 * DepartureAreas, or calling Fill, runs FillFields, which hides the Recipient column after the
 * base fill. UpdateCurrent copies the administration, railway, station and department data from
 * the rows back into a new PCM_Area list that callers read through DepartureAreas.
 */
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Dom;
using LordaLia.UzDocuments;
using ZalleDor.Util;
using System.Windows.Forms;
using ZalleDor.Dom.Armcore.ViewModel.Brief;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class PCMDepartureEditTableController : TableEditController<PCMArrival, PCMArrivalDepartureTabEdit>
    {
        private readonly ControlId _TableId = ControlId.Intern("ID_DEPARTURE_TABLE_EDIT");
        private IPickerProvider NsiProvider;

        #region Properties

        private List<PCM_Area> _DepartureAreas;

        public List<PCM_Area> DepartureAreas
        {
            get
            {
                return _DepartureAreas;
            }

            set
            {
                _DepartureAreas = value;
                FillFields();
            }
        }

        #endregion

        public PCMDepartureEditTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        /// <summary>
        /// Lets a caller rerun FillFields on the current list without reassigning DepartureAreas.
        /// </summary>
        public void Fill()
        {
            FillFields();
        }
        protected override void FillFields()
        {
            base.FillFields();
            // Done after the base fill on each call, so whatever base.FillFields sets, Recipient
            // ends up hidden here.
            View.SetVisibleColumn(DoGetTableId(), "Recipient", false);
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PCMArrivalEditTabSettings;
        }

        /// <summary>
        /// Rebuilds DepartureAreas from the grid without redrawing. Receiver and track are not
        /// mapped, so they are left unset. Rows with no source record are skipped.
        /// </summary>
        public void UpdateCurrent()
        {
            var buf = Data.Select(x => x.Source).ToList();
            if (buf != null)
            {
                // The list is rebuilt from scratch on each call, so rows removed from the grid are
                // gone from DepartureAreas as well.
                _DepartureAreas = new List<PCM_Area>();
                foreach (var item in buf)
                {
                    if (item == null)
                        continue;
                    _DepartureAreas.Add(new PCM_Area
                    {
                        RailwayAdministrationCode = item.AdminCode,
                        RailwayAdministrationName = item.AdminName,

                        RailwayCode = item.RailwayCode,
                        RailwayName = item.RailwayName,

                        EsrCode = item.StationCode,
                        EsrName = item.StationName,

                        DepartmentName = item.DNName,
                        DepartmentId = item.DNCode
                    });

                }
            }
        }

        protected override IEnumerable<PCMArrival> QueryData()
        {
            // A null list yields one blank PCMArrival, and an empty list yields no rows.
            if (_DepartureAreas != null)
            {
                foreach (var item in _DepartureAreas)
                    yield return new PCMArrival(item);
            }
            else
                yield return new PCMArrival();
        }

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }


    }
}
