/*
 * Runs a modal dialog that collects a station code and a date range and, when they pass
 * validation, hands them to ReportViewDoc. The constructor creates the dialog through the parent's
 * view manager and assigns it through the _View setter, which hooks up the event handlers. While
 * the dialog is open, the station button opens a picker, and leaving the code field looks up the
 * typed code, first exactly and then by prefix. Either way, both the code and name fields get
 * filled.
 */
using System;
using System.Linq;
using ZalleDor.UI.Interface;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller;
using ZalleDor.Controller.Doc.Consignment.Viewers;
using ZalleDor.Storage.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Viewers
{
    internal class ReportCreateController : BaseController
    {
        private IPickerProvider NsiProvider;
        IController parent;

        public ReportCreateController(IController Parent, IPickerProvider nsiProvider) : base(Parent)
        {
            NsiProvider = nsiProvider;
            parent = Parent;
            // Assigning through the setter wires CaptureView before the dialog is ever shown.
            _View = Parent.ViewManager.CreateReport();
            ReportViewTable = new ReportViewDoc(Parent);
        }

        private ReportViewDoc ReportViewTable;
        static readonly ControlId btnOK = ControlId.Intern("ID_CREATE_BTN");
        static readonly ControlId stnId = ControlId.Intern("ID_STN_CODE");
        static readonly ControlId stnName = ControlId.Intern("ID_STN_NAME");
        private static readonly ControlId FromDate = ControlId.Intern("ID_DATE_FROM");
        private static readonly ControlId ToDate = ControlId.Intern("ID_DATE_TO");
        private static readonly ControlId StnBtn = ControlId.Intern("ID_STN_BTN");

        IModalView _AddPermitLimit;
        /// <summary>
        /// Holds the subscriptions of the current dialog: replacing it releases the old one first,
        /// and assigning null only releases.
        /// </summary>
        private IModalView _View
        {
            get { return _AddPermitLimit; }
            set
            {
                if (_AddPermitLimit != null) ReleaseView(_AddPermitLimit);
                _AddPermitLimit = value;
                if (_AddPermitLimit != null)
                {
                    CaptureView(_AddPermitLimit);
                }
            }
        }

        public void ShowModal()
        {
            // Both dates reset to the current moment and the station is blanked on every showing,
            // so a previous run's values are not reused.
            _View.SetDateTime(FromDate, DateTime.Now);
            _View.SetDateTime(ToDate, DateTime.Now);
            _View.SetString(stnId, "");
            _View.SetString(stnName, "");
            if (_View.ShowModal() == ModalResult.OK)
            {
                var stn = _View.String(stnId);
                var from = _View.DateTime(FromDate);
                var to = _View.DateTime(ToDate);

                // The start date must lie strictly before today; the end date is only required to
                // be present.
                // The pickers keep the time of day they were opened at; the period starts at the
                // beginning of the chosen day.
                if (!string.IsNullOrEmpty(stn) && from.HasValue && to.HasValue  && from != DateTime.Today && from < DateTime.Today)
                    ReportViewTable.ViewDoc(stn, from.Value.Date, to.Value);

                else
                {
                    // Starts from a general message and appends one line per check it can name: an
                    // empty station, or a start date on or after today. A missing date adds no
                    // line of its own.
                    var error = "Не зоповнено всі необхідні поля";
                    if (string.IsNullOrEmpty(stn)) error += "\r\nЗаповніть станцію";
                    // With the picker left at its default, a value of today at 10:30 is later than
                    // today's midnight, so this line is added.
                    if ((from.HasValue && from == DateTime.Today) || from > DateTime.Today)
                        error += "\r\nДата початку повинна бути менша за " + DateTime.Today.ToShortDateString();
                    ViewManager.MessageBox(error, "Помилка");
                }
            }
        }

        protected void ReleaseView(IModalView view)
        {
            view.ButtonClicked -= Bind.ToControl(StnBtn, SelectStn, true);

            view.LostFocus -= Bind.ToControl(stnId, CompleteStn, true);
        }

        private void SelectStn(ControlId id)
        {
            var stan = _View.GetStation(stnId, stnName);
            try
            {
                // Only a result carrying both a code and a name fills the fields.
                // ItemNotFoundException is swallowed, so the fields keep their current values.
                var res = NsiProvider.Ask(string.Empty, string.Empty, "22", false, false);
                if (res != null && res.Code != null && res.Name != null)
                {
                    _View.SetStation(stnId, stnName, null, res);
                }
            }
            catch (ItemNotFoundException)
            {
            }
        }

        protected void CaptureView(IModalView view)
        {
            view.ButtonClicked += Bind.ToControl(StnBtn, SelectStn, true);

            view.LostFocus += Bind.ToControl(stnId, CompleteStn, true);
        }

        private void CompleteStn(ControlId id)
        {
            // An exact code match wins, and the prefix search runs only when none is found. If
            // both fail, the fields stay as typed.
            var s = FindExact(id);
            if (s == null)
            {
                s = FindLike(id);
            }
            if (s != null)
            {
                _View.SetStation(stnId, stnName, null, new StationBriefInfo() { Code = s.EsrCode, Name = s.Name });
            }
        }

        private LordaLia.WebOffice.Dom.Nsi.Station FindExact(ControlId id)
        {
            if (_View.String(id) != null && !string.IsNullOrEmpty(_View.String(id)))
            {
                var items = Profile.NsiStorage.Stations.ByCode(_View.String(id));
                // Null or empty input returns null without a lookup. Otherwise the first returned
                // station is converted with ToWos.
                return items.Count() > 0 ? items.First().ToWos() : null;
            }
            return null;
        }

        private LordaLia.WebOffice.Dom.Nsi.Station FindLike(ControlId id)
        {
            if (_View.String(id) != null && !string.IsNullOrEmpty(_View.String(id)))
            {
                var items = Profile.NsiStorage.Stations.ByCodePrefix(_View.String(id));
                // For input 1234, any station whose code starts with 1234 may match, and the first
                // one returned is used.
                return items.Count() > 0 ? items.First().ToWos() : null;
            }
            return null;
        }
    }
}
