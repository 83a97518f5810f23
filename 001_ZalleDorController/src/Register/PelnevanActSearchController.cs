/*
 * Runs a modal filter dialog for the acts journal, bound to the client or wagon document kind
 * given to the constructor. Ask first loads the form layout and fills the document-type list, then
 * shows the filter's stored values. It hooks a reset handler and shows the dialog, and writes the
 * view back into the same info object only on Ok. Afterwards it unhooks the handler and saves the
 * layout. ResetFilter swaps in a fresh filter for the matching kind in the profile settings.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using System.Collections.Generic;

namespace ZalleDor.Controller.Register
{
  /// <summary> Контроллер фильтра журнала УПС - Актов, принадлежащих определенному типу (документ клиента или документ вагона) </summary>
  public class PelnevanActSearchController : BaseSearch<IPelnevanDocSearchView>
  {
    private static readonly ControlId _DateFrom = ControlId.Intern("ID_DATE_FROM");
    private static readonly ControlId _DateTo = ControlId.Intern("ID_DATE_TO");
    private static readonly ControlId _DocNumber = ControlId.Intern("ID_DOCNUMBER");
    private static readonly ControlId _DocType = ControlId.Intern("ID_DOCTYPE");
    private static readonly ControlId _ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");
    private static readonly ControlId _ContractDateFrom = ControlId.Intern("ID_CONTRACT_DATE_FROM");

    private static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
    private static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
    private static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");

    private PelnevanDocumentTypeFor _DocTypeFor;

    private Profile.Settings _settings { get; set; }

    public PelnevanActSearchController(IController parent, PelnevanDocumentTypeFor docTypeFor)
      : base(parent)
    {
      _settings = Profile.Settings;
      Settings = Profile.Settings;
      _DocTypeFor = docTypeFor;

      // The view is created once here and reused by each Ask call.
      View = ViewManager.PelnevanActSearchView();
    }

    private void InitView()
    {
      View.LoadSettings(Profile.Settings.UI.PelnevanActSearchForm);

      var comboBoxData = new List<Cons<string, object>>();
      // The list holds a single item with an empty caption and a null value.
      comboBoxData.Add(Cons.Make("", (object)null));

      View.InitComboBox(_DocType, comboBoxData, false);
    }

    private void ReleaseView()
    {
      View.SaveSettings(Profile.Settings.UI.PelnevanActSearchForm);
    }

    private void FillViewWithSearchSettings(PelnevanActSearchInfo info)
    {
      View.SetChoice(_DocType, info.DocType);
      View.SetString(_DocNumber, info.DocNumber);
      View.SetString(_ContractNumber, info.ContractNumber);

      // Stored dates are strings: null leaves the picker empty, any other text goes through
      // DateTime.Parse and throws if it can't be read.
      View.SetDateTimePicker(_DateFrom, info.CreateDateFrom == null ? null : (System.DateTime?)System.DateTime.Parse(info.CreateDateFrom));
      View.SetDateTimePicker(_DateTo, info.CreateDateTo == null ? null : (System.DateTime?)System.DateTime.Parse(info.CreateDateTo));
      View.SetDateTimePicker(_ContractDateFrom, info.ContractDateFrom == null ? null : (System.DateTime?)System.DateTime.Parse(info.ContractDateFrom));
    }

    private void FillPelnevanDocSearchInfoFromView(PelnevanActSearchInfo info)
    {
      // An empty choice stays null instead of going through ChoiceString.
      info.DocType = View.Choice(_DocType) == null ? null : View.ChoiceString(_DocType);
      info.DocNumber = View.String(_DocNumber);
      info.ContractNumber = View.String(_ContractNumber);
      // DocTypeFor is not written here, so the info keeps its client or wagon kind.
      info.CreateDateFrom = MinToday(GetDate(_DateFrom)).ToDateTimeStr();
      info.CreateDateTo = MaxToday(GetDate(_DateTo)).ToDateTimeStr();
      info.ContractDateFrom = MinToday(GetDate(_ContractDateFrom)).ToDateTimeStr();
    }

    public override void ResetFilter()
    {
      // Client resets the client filter; every other value resets the wagon filter.
      if (_DocTypeFor == PelnevanDocumentTypeFor.Client)
        Settings.PelnevanActClientSearchInfo = new PelnevanActSearchInfo(_DocTypeFor);
      else
        Settings.PelnevanActWagonSearchInfo = new PelnevanActSearchInfo(_DocTypeFor);
    }

    public PelnevanActSearchInfo Ask(PelnevanActSearchInfo searchInfo)
    {
      InitView();
      FillViewWithSearchSettings(searchInfo);

      // Defaults come from a new info with the same DocTypeFor. Reset refills only the view, and
      // searchInfo is left alone unless Ok is chosen.
      var resetDefaultsHandler = new ViewEvent(x => FillViewWithSearchSettings(new PelnevanActSearchInfo(searchInfo.DocTypeFor)));
      View.ResetToDefault += resetDefaultsHandler;

      // On any other result the fields keep the values passed in.
      if (View.ShowModal() == ModalResult.Ok)
      {
        FillPelnevanDocSearchInfoFromView(searchInfo);
      }

      // Unhooking after the dialog closes keeps repeated Ask calls from piling up reset handlers
      // on the shared view.
      View.ResetToDefault -= resetDefaultsHandler;
      ReleaseView();

      // The caller's object is returned, changed in place when Ok was chosen.
      return searchInfo;
    }

    private Profile.Settings Settings { get; set; }
  }
}
