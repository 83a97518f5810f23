/*
 * Drives a modal dialog for editing a container's excise invoice details and notes. The View
 * setter attaches the dialog's events and sets up the text boxes, detaching them from any earlier
 * view; the constructor assigns it, so the handlers are wired from construction on. InitSource
 * stores the model that ViewShown copies into the fields, or the fields are blanked when none is
 * set. Losing focus runs validation, which adds an excise message to the Check.All results, and OK
 * copies the fields back into the model and raises ChangedNotesTable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Auxillary.Logic;
using ZalleDor.UI.Interface;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel.Editors.GU.Controls;

namespace ZalleDor.Controller.Doc.Consignment.Editors.Dialog
{
  using Dom.Nsi;
  internal class ContainerNotesEditController : BlockEditController
  {
    private static readonly ControlId btnOK = ControlId.Intern("ID_OK_BTN");

    private static readonly ControlId ExciseNumber = ControlId.Intern("ID_EXCISE_NUMBER");
    private static readonly ControlId ExciseDate = ControlId.Intern("ID_EXCISE_DATE");
    private static readonly ControlId ExciseEdrpou = ControlId.Intern("ID_EXCISE_EDRPOU");
    private static readonly ControlId Notes = ControlId.Intern("ID_CONTAINER_NOTES");

    private IModalView _NotesEditView;

    public delegate void DelChangeNotesTable(ContainerNotesViewModel e);

    /// <summary>
    /// Starts with an empty handler, so HandlerOKBtnClick can raise the event without a null check
    /// while no one has subscribed.
    /// </summary>
    public event DelChangeNotesTable ChangedNotesTable = e => { };

    private readonly Cons<string, object>[] Insurances;

    public ContainerNotesEditController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
    {
      // Pairs each insurance record's name with the record itself.
      Insurances = Profile.NsiStorage.Insurance.All().Map(x => Cons.Make<string, object>(x.Name, x)).ToArray();
      View = Parent.ViewManager.CurrentContainerNotesEdit();
    }

    private IEnumerable<Message> GetLogicalError()
    {
      var result = new List<Message>();
      var reports = new Report[] { };
      // Collects the generic field checks against the reference storage, and the excise rule below
      // is added to them.
      result = Check.All(View, Profile.NsiStorage, reports).ToList();

      // The message is added when any excise field is given but the number or the date is
      // missing. With all three fields empty nothing is reported.
      if (!(string.IsNullOrEmpty(View.String(ExciseNumber)) && string.IsNullOrEmpty(View.String(ExciseEdrpou)) &&
            !View.IsChecked(ExciseDate)) &&
          (string.IsNullOrEmpty(View.String(ExciseNumber)) || !View.IsChecked(ExciseDate)))
      {
        result.Add(new Message
        {
          ID = ControlsDictionary.ExciseNumber,
          Priority = MessagePriority.Mandatory,
          Description = "При зазначенні відомостей щодо Акцизної Накладної одночасна наявність значень атрибутів" +
                        "  Номер акцизної накладної (перша складова) та Дата складання акцизної накладної" +
                        "  є обов’язковою"
        });
      }

      return result;
    }

    public void PerformLogControl(ControlId id)
    {
      if (View == null)
        return;
      var result = GetLogicalError();
      HandleLogicalErrors(result);
    }

    protected void HandleLogicalErrors(IEnumerable<Message> result)
    {
      var haveErrors = result.Count() != 0;
      // Clears old messages before adding new ones, so the view shows only the outcome of the
      // latest check, with updates batched between BeginUpdate and EndUpdate.
      View.ClearMessages();
      View.BeginUpdate();
      result.Foreach(el => View.AddMessage(el));
      View.EndUpdate();
    }

    protected void ReleaseView(IModalView view)
    {
      // Mirrors CaptureView; any subscription added there and left here would keep a replaced view
      // calling into this controller.
      view.ViewShown -= NotesEditView_ViewShown;
      view.ButtonClicked -= btnOK.ToControl(HandlerOKBtnClick);
      view.LostFocus -= PerformLogControl;
      view.TextChanged -= ExciseNumber.ToControl(HandlerExcise);
    }

    protected void CaptureView(IModalView view)
    {
      view.ViewShown += NotesEditView_ViewShown;
      view.ButtonClicked += btnOK.ToControl(HandlerOKBtnClick);

      view.LostFocus += PerformLogControl;

      view.InitTextBox(ExciseNumber, 10);
      view.InitTextBox(ExciseEdrpou, 8);

      // Each edit of the excise number strips its leading zeros through HandlerExcise.
      view.TextChanged += ExciseNumber.ToControl(HandlerExcise);
    }

    private void HandlerExcise(ControlId id)
    {
      var excise = View.String(ExciseNumber);
      // For example "00123" becomes "123", and "000" becomes an empty string.
      if (!string.IsNullOrEmpty(excise)) View.SetString(ExciseNumber, excise.TrimStart('0'));
    }

    private void HandlerOKBtnClick(ControlId id)
    {
      // Without an earlier InitSource a fresh model is created; otherwise the caller's instance is
      // updated in place before being passed to subscribers.
      if (NoteInsuranceInfo == null)
        NoteInsuranceInfo = new ContainerNotesViewModel();

      var insurance = NoteInsuranceInfo;

      // The date is read as a DateTime and stored as a string, which ViewShown later writes back
      // with SetString.
      insurance.ExciseDate = View.DateTime(ExciseDate).ToDateStr();
      insurance.ExciseEdrpou = View.String(ExciseEdrpou);
      insurance.ExciseNumber = View.String(ExciseNumber);
      insurance.Notes = View.String(Notes);
      
      ChangedNotesTable(insurance);
    }

    private IModalView View
    {
      get
      {
        return _NotesEditView;
      }

      set
      {
        // The old view is released first so its events stop reaching this controller before the
        // new one is captured.
        if (_NotesEditView != null) ReleaseView(_NotesEditView);
        _NotesEditView = value;
        if (_NotesEditView != null)
        {
          CaptureView(_NotesEditView);
        }
      }
    }

    public ModalResult ShowDialog()
    {
      return View.ShowModal();
    }

    internal void InitSource(ContainerNotesViewModel source)
    {
      NoteInsuranceInfo = source;
    }

    private void NotesEditView_ViewShown(object sender, EventArgs e)
    {
      var insuranceInfo = NoteInsuranceInfo;
      // With no model, all four fields are blanked, so values from an earlier showing of the same
      // view are not kept.
      if (insuranceInfo == null)
      {
        View.SetString(ExciseNumber, "");
        View.SetString(ExciseEdrpou, "");
        View.SetString(ExciseDate, "");
        View.SetString(Notes, "");
      }
      else
      {
        View.SetString(ExciseNumber, insuranceInfo.ExciseNumber);
        View.SetString(ExciseEdrpou, insuranceInfo.ExciseEdrpou);
        View.SetString(ExciseDate, insuranceInfo.ExciseDate);
        View.SetString(Notes, insuranceInfo.Notes);
      }
    }

    public ContainerNotesViewModel NoteInsuranceInfo { get; set; }
   }
}
