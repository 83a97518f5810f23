/*
 * Shows a grid of forwarding cargo that uses the RaCargo objects in ForwardingCargo directly as
 * the table's entities. Assigning ForwardingCargo stores the list and runs FillFields, and
 * QueryData yields from it.
 */
using System.Collections.Generic;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.Consignment.Editors.ExtendedColumns;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.Dom;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    class RaForwardingCargoTableController : TableEditController<RaCargo, RaForwardingCargoTabEdit>
    {
        #region Str

        private readonly ControlId _TableId = ControlId.Intern("ID_CARGO_TABLE_EDIT");
        private IPickerProvider NsiProvider;

        #endregion

        #region Properties

        private List<RaCargo> _ForwardingCargo;
        public List<RaCargo> ForwardingCargo
        {
            get
            {
                return _ForwardingCargo;
            }

            set
            {
                _ForwardingCargo = value;
                // Every assignment runs FillFields at once.
                FillFields();
            }
        }

        #endregion

        #region constructor

        public RaForwardingCargoTableController(IController parent, IPickerProvider nsi)
            : base(parent, nsi)
        {
            NsiProvider = nsi;
        }
        #endregion

        #region Bild
        protected override void FillFields()
        {
            base.FillFields();
        }

        protected override void InitTableColumn()
        {
            base.InitTableColumn();
        }

        #endregion

        protected override ControlId DoGetTableId()
        {
            return _TableId;
        }

        protected override ITableSettings GetSettingSource()
        {
            return SettingsSimple.UI.RaForwardingCargoSettings;
        }

        protected override IEnumerable<RaCargo> QueryData()
        {
            if (_ForwardingCargo != null)
            {
                // Yields the stored RaCargo instances themselves rather than wrapping them, so the
                // table's entities are the very objects held in ForwardingCargo. A null list
                // yields one new RaCargo, and an empty list yields nothing.
                foreach (var item in _ForwardingCargo)
                    yield return item;
            }
            else
                yield return new RaCargo();
        }
    }
}
