/*
 * Links one block of the consignment editor to an AdditionalWagonConsignmentInfoViewModel built
 * from the document, moving five text fields and one date between the view and the model.
 * CaptureView attaches a lost-focus handler to the date picker and sets text box limits, and
 * ReleaseView removes that same handler. FillFields copies model values into the view,
 * UpdateViewModel copies them back, and the lost-focus handler writes only the date to the model
 * as soon as the picker loses focus. The model holds the date as a string: FillFields parses it
 * and reads use ToDateStr.
 */
namespace ZalleDor.Controller.Doc.Consignment.Editors.SMGS.Controls
{
    using ZalleDor.Controller.Auxillary;
    using ZalleDor.Dom;
    using ZalleDor.UI.Interface;
    using ZalleDor.UI.Interface.Document;
    using ZalleDor.Util;
    using ZalleDor.Util.Ext;
    using ZalleDor.ViewModel;
    using ZalleDor.ViewModel.Editors.GU.Controls;
    using System;

    internal class AdditionalWagonConsignmentInfoController : BlockEditController
    {
        /// <summary>
        /// Control identifiers are interned once, in static fields shared by every instance, and
        /// each one names a control in the bound view.
        /// </summary>
        private static readonly ControlId ButtonDelete = ControlId.Intern("ID_SENDER_DOC_DEL");
        private static readonly ControlId ButtonAdd = ControlId.Intern("ID_SENDER_DOC_ADD");
        private static readonly ControlId WagonsWarrantNumber = ControlId.Intern("ID_WARRANT_NUM");
        private static readonly ControlId SenderApplicationFormText = ControlId.Intern("ID_STATEMENT");
        private static readonly ControlId SenderMarksFormText = ControlId.Intern("ID_SENDER_MARKS");
        private static readonly ControlId RailwayOptionalNotes = ControlId.Intern("ID_RAILWAY_OPTIONAL_NOTES");
        private static readonly ControlId CimNotesForReceiver = ControlId.Intern("ID_CIM_NOTES_FOR_RECEIVER");
        private static readonly ControlId txtWagonsWarrantDate = ControlId.Intern("ID_WARRANT_DATE");
        private static readonly ControlId documentsTable = ControlId.Intern("ID_SENDER_DOCS");
        private static readonly ControlId senderDocBlock1 = ControlId.Intern("ID_SENDERDOC_CONTROL");


        public AdditionalWagonConsignmentInfoController(IController Parent, IPickerProvider nsiProvider) : base(Parent, nsiProvider)
        {
        }

        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            return AdditionalWagonConsignmentInfoViewModel.FromDocument(doc);
        }


        /// <summary>
        /// The -= only detaches the handler if ToControl returns a delegate equal to the one added
        /// in CaptureView for the same id and method.
        /// </summary>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            view.LostFocus -= txtWagonsWarrantDate.ToControl(UpdateWagonsWarrantDate);
            return view;
        }


        /// <summary>
        /// Keeps the model's date in step with the picker between full UpdateViewModel passes,
        /// using the same conversion that UpdateViewModel uses.
        /// </summary>
        private void UpdateWagonsWarrantDate(ControlId id)
        {
            AdditionalWagonConsignmentInfoViewModel model = ViewModel as AdditionalWagonConsignmentInfoViewModel;
            model.WagonsWarrantDate = View.DateTime(txtWagonsWarrantDate).ToDateStr();
        }


        protected override IConsignmentView CaptureView(IConsignmentView view)
        {

          
            view.LostFocus += txtWagonsWarrantDate.ToControl(UpdateWagonsWarrantDate);
            // InitTextBox gets a length and a flag: the warrant number gets 10 with the flag on,
            // and the application text gets 800 with it off.
            view.InitTextBox(WagonsWarrantNumber, 10, true);
            view.InitTextBox(SenderApplicationFormText, 800, false);
            return view;
        }
 /// <summary>
 /// Returns null rather than an empty sequence, so a caller that enumerates the result has to check
 /// for null first.
 /// </summary>
 public override System.Collections.Generic.IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()
        {
            return null;
        }
        protected override void FillFields()
        {
            AdditionalWagonConsignmentInfoViewModel model = ViewModel as AdditionalWagonConsignmentInfoViewModel;
            View.SetString(WagonsWarrantNumber, model.WagonsWarrantNumber);
            View.SetString(SenderApplicationFormText, model.SenderApplicationFormText);
            View.SetString(SenderMarksFormText, model.SenderMarksFormText);
            View.SetString(RailwayOptionalNotes, model.RailwayOptionalNotes);
            View.SetString(CimNotesForReceiver, model.CimNotesForReceiver);
            // A null date clears the picker. Any other string goes through DateTime.Parse, which
            // uses the current culture and throws FormatException on an empty or unparseable
            // value.
            if (model.WagonsWarrantDate != null)
            {
                DateTime? pickerData = DateTime.Parse(model.WagonsWarrantDate);
                View.SetDateTimePicker(txtWagonsWarrantDate, pickerData);
            }
            else
            {
                View.SetDateTimePicker(txtWagonsWarrantDate, null);
            }
        }

        public override void UpdateViewModel()
        {
            AdditionalWagonConsignmentInfoViewModel model = ViewModel as AdditionalWagonConsignmentInfoViewModel;
            model.WagonsWarrantNumber = View.String(WagonsWarrantNumber);
            model.SenderApplicationFormText = View.String(SenderApplicationFormText);
            model.SenderMarksFormText = View.String(SenderMarksFormText);
            model.RailwayOptionalNotes = View.String(RailwayOptionalNotes);
            // The date is read through ToDateStr, the same path the lost-focus handler uses, so
            // both writes give the same string format.
            model.WagonsWarrantDate = View.DateTime(txtWagonsWarrantDate).ToDateStr();
            model.CimNotesForReceiver = View.String(CimNotesForReceiver);
        }       
    }
    }
