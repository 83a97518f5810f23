/*
 * Feeds a signer table editor from a list held in this controller: assigning the list triggers a
 * refill, and each query builds new rows from the stored signers.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Controls.Consignment.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Settings;
using System.Collections.Generic;

namespace ZalleDor.Controller.Doc.Consignment.Editors {

  class ActSignersTableController : TableEditController<ActSignerInfo, ActSignersTabEdit> {

    private static readonly ControlId _TableId = ControlId.Intern("ID_SIGNERS_TABLE_EDIT");
    #region SIGNERS

    private List<ActSignerInfo> _SignersInfo = null;

    #endregion

    public ActSignersTableController(IController parent, IPickerProvider nsi)
      : base(parent, nsi) {
    }

    #region SIGNERS

    public System.Collections.Generic.List<ActSignerInfo> SignersInfo {
      get {
        return _SignersInfo;
      }
      set {
        _SignersInfo = value;
        // The refill runs on every assignment, null included.
        FillFields();
      }
    }

    #endregion

    protected override ControlId DoGetTableId() {
      return _TableId;
    }

    protected override ITableSettings GetSettingSource() {
      return SettingsSimple.UI.ActSignersSettings;
    }

    protected override IEnumerable<ActSignerInfo> QueryData() {
      // A null list yields a single default signer rather than an empty sequence, while a set
      // list, even an empty one, yields one new signer per entry.
      if (_SignersInfo != null)
        foreach (ActSignerInfo data in _SignersInfo)
          yield return new ActSignerInfo(data);
      else
        yield return new ActSignerInfo();
    }
  }
}
