/*
 * Edits the additional wagon information of a consignment document: it builds its view model from
 * the document, copies the view-model fields into the view in FillFields and reads them back in
 * UpdateViewModel. The warrant date is held in the view model as a string, so FillFields parses it
 * for the date picker and the reverse path converts the picker value with ToDateStr. CaptureView
 * adds a LostFocus binding that writes the date as soon as the picker loses focus, and ReleaseView
 * removes it. Every method casts ViewModel to AdditionalWagonConsignmentInfoViewModel, so
 * ViewModel must be the object made by CreateViewModelFromDocument.
 */
using System.Collections.Generic;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;


namespace ZalleDor.Controller.Doc.Consignment.Editors.GU.Controls
{
  /// <summary>
  /// Дополнительная информация для вагона
  /// </summary>
  internal class AdditionalWagonConsignmentInfoController : BlockEditController
  {
    public AdditionalWagonConsignmentInfoController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
    {
    }

    /// <summary>
    /// Builds the view model that FillFields, UpdateViewModel and UpdateWagonsWarrantDate later
    /// cast ViewModel back to.
    /// </summary>
    public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
    {
      return ZalleDor.ViewModel.Editors.GU.Controls.AdditionalWagonConsignmentInfoViewModel.FromDocument(doc);
    }

    /// <summary>
    /// Undoes the LostFocus binding added in CaptureView, so a released view stops writing the date
    /// into this view model.
    /// </summary>
    protected override IConsignmentView ReleaseView(IConsignmentView view)
    {
      view.LostFocus -= Bind.ToControl(txtWagonsWarrantDate, UpdateWagonsWarrantDate);
      return view;
    }

    /// <summary>
    /// LostFocus handler for the warrant date picker; it stores the date string at once instead of
    /// waiting for UpdateViewModel.
    /// </summary>
    private void UpdateWagonsWarrantDate(ControlId id)
    {
      var vm = (ZalleDor.ViewModel.Editors.GU.Controls.AdditionalWagonConsignmentInfoViewModel)ViewModel;

      vm.WagonsWarrantDate = View.DateTime(txtWagonsWarrantDate).ToDateStr();
    }

    protected override IConsignmentView CaptureView(IConsignmentView view)
    {
      view.LostFocus += Bind.ToControl(txtWagonsWarrantDate, UpdateWagonsWarrantDate);

      // Passes a size of 10 to the warrant number box and 800 to both form text boxes, with
      // different flag values.
      view.InitTextBox(WagonsWarrantNumber, 10, true);
      view.InitTextBox(SenderApplicationFormText, 800, false);
      view.InitTextBox(SenderMarksFormText, 800, false);

      return view;
    }

    #region Logical control

    /// <summary>
    /// Returns null rather than an empty sequence, so callers get null for this block.
    /// </summary>
    public override IEnumerable<Message> GetLogicalErrors()
    {
      return null;
    }

    #endregion

    #region Идентификаторы

    /// <summary>
    /// Static identifiers interned once and shared by every instance; they name the view controls
    /// this controller addresses.
    /// </summary>
    private static readonly ControlId ButtonDelete = ControlId.Intern("ID_SENDER_DOC_DEL");
    private static readonly ControlId ButtonAdd = ControlId.Intern("ID_SENDER_DOC_ADD");
    private static readonly ControlId WagonsWarrantNumber = ControlId.Intern("ID_WARRANT_NUM");
    private static readonly ControlId SenderApplicationFormText = ControlId.Intern("ID_STATEMENT");
    private static readonly ControlId SenderMarksFormText = ControlId.Intern("ID_SENDER_MARKS");
    private static readonly ControlId RailwayOptionalNotes = ControlId.Intern("ID_RAILWAY_OPTIONAL_NOTES");
    private static readonly ControlId txtWagonsWarrantDate = ControlId.Intern("ID_WARRANT_DATE");
    private static readonly ControlId documentsTable = ControlId.Intern("ID_SENDER_DOCS");
    private static readonly ControlId senderDocBlock1 = ControlId.Intern("ID_SENDERDOC_CONTROL");

    #endregion

    protected override void FillFields()
    {
      var vm = (ZalleDor.ViewModel.Editors.GU.Controls.AdditionalWagonConsignmentInfoViewModel)ViewModel;

      View.SetString(WagonsWarrantNumber, vm.WagonsWarrantNumber);
      View.SetString(SenderApplicationFormText, vm.SenderApplicationFormText);
      View.SetString(SenderMarksFormText, vm.SenderMarksFormText);
      View.SetString(RailwayOptionalNotes, vm.RailwayOptionalNotes);
      // A null date clears the picker; otherwise the string goes through DateTime.Parse, which
      // uses the current culture and throws on text it cannot read.
      if (vm.WagonsWarrantDate != null)
      {
        System.DateTime? date = System.DateTime.Parse(vm.WagonsWarrantDate);
        View.SetDateTimePicker(txtWagonsWarrantDate, date);
      }
      else
        View.SetDateTimePicker(txtWagonsWarrantDate, null);
    }

    /// <summary>
    /// Reads the four text fields and the date back; the date uses the same conversion as
    /// UpdateWagonsWarrantDate, so both paths store the same string form.
    /// </summary>
    public override void UpdateViewModel()
    {
      var vm = (ZalleDor.ViewModel.Editors.GU.Controls.AdditionalWagonConsignmentInfoViewModel)ViewModel;

      vm.WagonsWarrantNumber = View.String(WagonsWarrantNumber);
      vm.SenderApplicationFormText = View.String(SenderApplicationFormText);
      vm.SenderMarksFormText = View.String(SenderMarksFormText);
      vm.RailwayOptionalNotes = View.String(RailwayOptionalNotes);
      vm.WagonsWarrantDate = View.DateTime(txtWagonsWarrantDate).ToDateStr();
    }
  }
}
