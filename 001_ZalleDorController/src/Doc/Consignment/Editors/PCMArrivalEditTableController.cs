/*
 * Edits a document's arrival areas as a grid of PCMArrival entities, each built from a PCM_Area,
 * with the Recipient column shown. Assigning ArrivalAreas stores the list and runs FillFields, and
 * QueryData supplies one entity per area. UpdateCurrent builds new PCM_Area objects from the rows'
 * source records, including the receiver and track parts. The departure controller shares the
 * entity, view item and settings with this one; it differs in the Recipient column and in the
 * fields it maps back.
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
    class PCMArrivalEditTableController : TableEditController<PCMArrival, PCMArrivalDepartureTabEdit>
    {
        private readonly ControlId _TableId = ControlId.Intern("ID_ARRIVAL_TABLE_EDIT");
        private IPickerProvider NsiProvider;

        #region Properties

        private List<PCM_Area> _ArrivalAreas;

        public List<PCM_Area> ArrivalAreas
        {
            get
            {
                return _ArrivalAreas;
            }

            set
            {
                _ArrivalAreas = value;
                // Each assignment runs FillFields at once, so the Recipient visibility below is
                // applied again too.
                FillFields();
            }
        }

        #endregion

        public PCMArrivalEditTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }

        protected override void FillFields()
        {
            base.FillFields();
            // This runs after base.FillFields on every fill, so Recipient ends up visible even
            // though the settings are shared with the departure table, which hides it.
            View.SetVisibleColumn(DoGetTableId(), "Recipient", true);
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.PCMArrivalEditTabSettings;
        }

        /// <summary>
        /// Writes the grid back into ArrivalAreas without redrawing. Rows with no source record are
        /// skipped.
        /// </summary>
        public void UpdateCurrent()
        {
            var buf = Data.Select(x => x.Source).ToList();
            if (buf != null)
            {
                _ArrivalAreas = new List<PCM_Area>();
                foreach (var item in buf)
                {
                    if (item == null)
                        continue;
                    // The flat fields map one to one: AdminCode to RailwayAdministrationCode,
                    // StationCode to EsrCode and DNCode to DepartmentId. The recipient code, name
                    // and ActorIdRef go into a new PCM_Receiver, and the track id and name go into
                    // a new PCM_Track, so each area gets its own receiver and track objects.
                    _ArrivalAreas.Add(new PCM_Area
                    {
                        RailwayAdministrationCode = item.AdminCode,
                        RailwayAdministrationName = item.AdminName,

                        RailwayCode = item.RailwayCode,
                        RailwayName = item.RailwayName,

                        EsrCode = item.StationCode,
                        EsrName = item.StationName,

                        DepartmentId = item.DNCode,
                        DepartmentName = item.DNName,

                        Receiver = new PCM_Receiver
                        {
                            Edrpou = item.RecipientCode,
                            Name = item.RecipientName,
                            ActorIdRef = item.ActorIdRef
                        },

                        Track = new PCM_Track
                        {
                            Id = item.TrackId,
                            Name = item.TrackName
                        }
                    });

                }
            }
        }

        protected override IEnumerable<PCMArrival> QueryData()
        {
            // A null list gives one blank PCMArrival row, and an empty list gives none. Two areas
            // give two rows, in list order.
            if (_ArrivalAreas != null)
            {
                foreach (var item in _ArrivalAreas)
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
