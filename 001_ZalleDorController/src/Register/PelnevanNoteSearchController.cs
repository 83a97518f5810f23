/*
 * Runs a modal filter dialog for notices before handover from the upper-level station. Ask loads
 * the saved form layout and an empty note-type list, then shows the given filter's values. While
 * the dialog is open, a reset handler refills the view from a fresh default filter. On Ok the
 * contract number and the dates are copied back into the same object, and then the handler is
 * removed and the layout saved. ResetFilter replaces the stored filter in the profile settings.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Profile;
using ZalleDor.Controller.Register.Base;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using ZalleDor.Util.Ext;

namespace ZalleDor.Controller.Register
{
  /// <summary> Контроллер фильтра уведомлений перед сдачей от станции верхнего уровня </summary>
  public class PelnevanNoteSearchController : BaseSearch<IPelnevanNoteSearchView>
  {
    private static readonly ControlId _DateFrom = ControlId.Intern("ID_DATE_FROM");
    private static readonly ControlId _DateTo = ControlId.Intern("ID_DATE_TO");
    private static readonly ControlId _NoteType = ControlId.Intern("ID_NOTE_TYPE");
    private static readonly ControlId _ContractNumber = ControlId.Intern("ID_CONTRACT_NUMBER");

    private static readonly ControlId _applyBtn = ControlId.Intern("ID_APPLY_BTN");
    private static readonly ControlId _clearBtn = ControlId.Intern("ID_CLEAR_BTN");
    private static readonly ControlId _closeBtn = ControlId.Intern("ID_CLOSE_BTN");


    private Profile.Settings _settings { get; set; }

    public PelnevanNoteSearchController(IController parent)
      : base(parent)
    {
      _settings = Profile.Settings;
      Settings = Profile.Settings;

      // Created once and shared by all Ask calls on this controller.
      View = ViewManager.PelnevanNoteSearchView();
    }

    private void InitView()
    {
      View.LoadSettings(Profile.Settings.UI.PelnevanNoteSearchForm);

      var comboBoxData = new List<Cons<string, object>>();
      // Only one item, with an empty caption and a null value.
      comboBoxData.Add(Cons.Make("", (object)null));

      View.InitComboBox(_NoteType, comboBoxData, false);
    }

    private void ReleaseView()
    {
      View.SaveSettings(Profile.Settings.UI.PelnevanNoteSearchForm);
    }

    private void FillViewWithSearchSettings(PelnevanNoteSearchInfo info)
    {
      View.SetChoice(_NoteType, info.NoteType);
      View.SetString(_ContractNumber, info.ContractNumber);

      // A null date string clears the picker, and other strings are parsed with DateTime.Parse,
      // which throws on unreadable text.
      View.SetDateTimePicker(_DateFrom, info.CreateDateFrom == null ? null : (System.DateTime?)System.DateTime.Parse(info.CreateDateFrom));
      View.SetDateTimePicker(_DateTo, info.CreateDateTo == null ? null : (System.DateTime?)System.DateTime.Parse(info.CreateDateTo));
    }

    private void FillPelnevanNoteSearchInfoFromView(PelnevanNoteSearchInfo info)
    {
      info.ContractNumber = View.String(_ContractNumber);
      // The start date passes through MinToday and the end date through MaxToday before being
      // stored as text.
      info.CreateDateFrom = MinToday(GetDate(_DateFrom)).ToDateTimeStr();
      info.CreateDateTo = MaxToday(GetDate(_DateTo)).ToDateTimeStr();
    }

    public override void ResetFilter()
    {
      Settings.PelnevanNoteSearchInfo = new PelnevanNoteSearchInfo();
    }

    public PelnevanNoteSearchInfo Ask(PelnevanNoteSearchInfo searchInfo)
    {
      InitView();
      FillViewWithSearchSettings(searchInfo);

      // Reset fills the view from a fresh default filter but does not touch searchInfo.
      var resetDefaultsHandler = new ViewEvent(x => FillViewWithSearchSettings(new PelnevanNoteSearchInfo()));
      View.ResetToDefault += resetDefaultsHandler;

      // searchInfo changes only when the dialog returns Ok.
      if (View.ShowModal() == ModalResult.Ok)
      {
        FillPelnevanNoteSearchInfoFromView(searchInfo);
      }

      // Removing the handler before returning stops handlers from piling up on the shared view.
      View.ResetToDefault -= resetDefaultsHandler;
      ReleaseView();

      return searchInfo;
    }

    private Profile.Settings Settings { get; set; }
  }
}
