/*
 * Runs a modal dialog for editing a cargo recipient's name, passport and registration address. The
 * constructor gets the dialog and assigns it through RecipientEditView, which sets up the fields
 * and handlers. ShowDialog stores the recipient, copies its values into the controls and shows the
 * dialog. OK stays disabled until the name, passport series and passport number are all non-blank.
 * Clicking OK writes every control back into the same recipient object and raises
 * currentRecipientChanged.
 */
using System;

using ZalleDor.Controller;
using ZalleDor.UI.Interface;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.IInformServices;
using ZalleDor.ViewModel;
using ZalleDor.Util;
using System.Windows.Forms;
using ZalleDor.UI.Interface.Document;


namespace ZalleDor.Controller.Doc.Consignment
{
    #region Controller
    /// <summary>
    /// Класс программной реализации диалога редактирования
    /// </summary>
    /// 
    

    public class RecipientEditController : BaseController
    {

        #region Id представления
        private static readonly ControlId btnOKZPP = ControlId.Intern("ID_OK_BTN");
		private static readonly ControlId PassportSeriya = ControlId.Intern ("ID_PASSPORT_SERIYA");
		private static readonly ControlId PassportNumber = ControlId.Intern ("ID_PASSPORT_NUMBER");
		private static readonly ControlId RegisterCity = ControlId.Intern ("ID_REGISTER_CITY");
		private static readonly ControlId RegisterStreet = ControlId.Intern ("ID_REGISTER_STREET");
		private static readonly ControlId RegisterBuilding = ControlId.Intern ("ID_REGISTER_BUILDING");
		private static readonly ControlId RegisterApartment = ControlId.Intern ("ID_REGISTER_APARTMENT");
        private static readonly ControlId RecipientFIO = ControlId.Intern("ID_RECIPIENT_FIO");

        #endregion


        #region Variables
        private IModalView _RecipientEditView;
        #endregion

        #region Methods
        public RecipientEditController(IController Parent)
            : base(Parent)
        {
            // Assigned through the property rather than the field so that CaptureView runs on the
            // new view.
            RecipientEditView = Parent.ViewManager.CurrentRecipientEdit();
        }

        /// <summary>
        /// Must be set before FillFields or UpdateViewModel run, because both read and write its
        /// members directly.
        /// </summary>
        public Dom.Nsi.CargoRecipientsBriefInfo CurrentRecipient { get; set; }


        public delegate void CurrentRecipientChanged(object sender, object e);
        /// <summary>
        /// The empty default handler lets UpdateViewModel raise the event without a null check.
        /// </summary>
        public event CurrentRecipientChanged currentRecipientChanged = (object a, object b) => { };

        protected void CaptureView(IModalView view)
		{
			// The apartment and passport number fields use the integer text box initializer and
			// the others the plain one. The name field is not initialized here.
			view.InitTextBox (PassportSeriya, 7, false);
			view.InitIntNumberTextBox (PassportNumber, 9);
			view.InitTextBox (RegisterCity, 30, false);
			view.InitTextBox (RegisterStreet, 30, false);
			view.InitTextBox (RegisterBuilding, 6, false);
			view.InitIntNumberTextBox (RegisterApartment, 6);


            // Only edits to the name, series and number re-check whether OK is enabled; address
            // edits do not.
            view.TextChanged += Bind.ToControl(PassportSeriya, HandlerChangedText);
            view.TextChanged += Bind.ToControl(PassportNumber, HandlerChangedText);
            view.TextChanged += Bind.ToControl(RecipientFIO, HandlerChangedText);           
            view.ViewShown += view_ViewShown;            
			view.ButtonClicked += Bind.ToControl (btnOKZPP, HandlerOKBtnClick, true);

			// OK starts disabled until HandlerChangedText finds all three required fields filled.
			view.SetReadonly(btnOKZPP, true);	
		}

        private void HandlerChangedText(ControlId id)
		{

            // Values are trimmed first, so a name of only spaces counts as empty and keeps OK
            // disabled.
            if (string.IsNullOrEmpty(RecipientEditView.String(RecipientFIO).Trim()) ||
                string.IsNullOrEmpty(RecipientEditView.String(PassportSeriya).Trim()) ||
                string.IsNullOrEmpty(RecipientEditView.String(PassportNumber).Trim()))
            {
                RecipientEditView.SetReadonly(btnOKZPP, true);
            }
            else
                RecipientEditView.SetReadonly(btnOKZPP, false);
        }
        /// <summary>
        /// Clicking OK commits the dialog's values into CurrentRecipient.
        /// </summary>
        private void HandlerOKBtnClick(ControlId id)
        {
            UpdateViewModel();
        }
        protected void FillFields()
		{
			RecipientEditView.SetString(RecipientFIO, CurrentRecipient.Name);
            RecipientEditView.SetString(PassportSeriya, CurrentRecipient.PassportSeriya);
            RecipientEditView.SetString(PassportNumber, CurrentRecipient.PassportNumber);
            RecipientEditView.SetString(RegisterCity, CurrentRecipient.RegistrationCity);
            RecipientEditView.SetString(RegisterStreet, CurrentRecipient.RegistrationStreet);
            RecipientEditView.SetString(RegisterBuilding, CurrentRecipient.RegistrationHouse);
            RecipientEditView.SetString(RegisterApartment, CurrentRecipient.RegistrationAppartament);
            // Passes null because the handler ignores its id; this sets the OK state for the
            // freshly loaded values.
            HandlerChangedText(null);
        }

        /// <summary>
        /// Changes the object passed to ShowDialog in place, then raises the event with that same
        /// object as its argument.
        /// </summary>
        public void UpdateViewModel()
		{
            CurrentRecipient.Name = RecipientEditView.String(RecipientFIO);
            CurrentRecipient.PassportSeriya = RecipientEditView.String(PassportSeriya);
            CurrentRecipient.PassportNumber = RecipientEditView.String(PassportNumber);
            CurrentRecipient.RegistrationCity = RecipientEditView.String(RegisterCity);
            CurrentRecipient.RegistrationStreet = RecipientEditView.String(RegisterStreet);
            CurrentRecipient.RegistrationHouse = RecipientEditView.String(RegisterBuilding);
            CurrentRecipient.RegistrationAppartament = RecipientEditView.String(RegisterApartment);
            currentRecipientChanged(this, CurrentRecipient);
        }

        private void view_ViewShown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Detaches the ViewShown handler and the OK button binding attached in CaptureView.
        /// </summary>
        protected void ReleaseView(IModalView view)
		{
            view.ViewShown -= view_ViewShown;			
			view.ButtonClicked -= Bind.ToControl (btnOKZPP, HandlerOKBtnClick, true);
			
		}
        

        /// <summary>
        /// Releases the old view and captures the new one; a null on either side skips that step.
        /// </summary>
        private IModalView RecipientEditView
		{
			get
			{
				return _RecipientEditView;
			}
			set
			{
				if (_RecipientEditView != null)
					ReleaseView(_RecipientEditView);

                _RecipientEditView = value;

				if (_RecipientEditView != null)
				{
                    CaptureView(_RecipientEditView); 
				}
			}
		}

        public ModalResult ShowDialog(Dom.Nsi.CargoRecipientsBriefInfo source)
        {
            // The recipient is stored before FillFields because FillFields reads from
            // CurrentRecipient.
            CurrentRecipient = source;
            FillFields();
            return RecipientEditView.ShowModal();            
        }


        #endregion
    }
    #endregion
}
