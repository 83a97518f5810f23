/*
 * Shows a client's bank details in a modal dialog. The constructor gets the dialog from the
 * parent's view manager. SetFields writes each string of a BankInfo into its text control, and
 * ShowDialog shows the dialog and returns its result. The controls show these values only if
 * SetFields has run before ShowDialog.
 */
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Controller.Doc.Consignment
{
    class  DlgBankInfoController : BaseController
	{
        /// <summary>
        /// Control ids are created once, as static fields, and shared by every instance of this
        /// dialog controller.
        /// </summary>
        private static readonly ControlId nameTxt = ControlId.Intern ("ID_BANK_NAME");
        private static readonly ControlId addressTxt = ControlId.Intern ("ID_CLIENT_ADDRESS");
        private static readonly ControlId bankFilialNameTxt = ControlId.Intern ("ID_BANK_FILIAL_NAME");
        private static readonly ControlId bankCityNameTxt = ControlId.Intern ("ID_BANK_CITY_NAME");
        private static readonly ControlId mfoTxt = ControlId.Intern ("ID_BANK_MFO");
        private static readonly ControlId accountTxt = ControlId.Intern ("ID_BANK_ACCOUNT");
        private static readonly ControlId edrpouCodeTxt = ControlId.Intern ("ID_BANK_EDRPOU_CODE");
        private static readonly ControlId businessUnitNumTxt = ControlId.Intern ("ID_BANK_BUSINESS_UNIT_NUM");


        /// <summary>
        /// Snapshot of the ClientInfo strings taken at construction; later reassigning a ClientInfo
        /// property does not change a BankInfo built earlier.
        /// </summary>
        public class BankInfo
        {
            /// <summary>
            /// The info argument must not be null, because its members are read directly.
            /// </summary>
            public BankInfo(ClientInfo info)
            {
                Account = info.Account;
                Address = info.Address;
                BankCityName = info.BankCityName;
                BankFilialName = info.BankFilialName;
                EdrpouCode = info.EdrpouCode;
                BusinessUnitNum = info.BusinessUnitNum;
                Mfo = info.Mfo;
                Name = info.Name;
            }
            
            public string Account;
            public string Address;
            public string BankCityName;
            public string BankFilialName;
            public string EdrpouCode;
            public string BusinessUnitNum;
            public string Mfo;
            public string Name;
        }
        


		#region Fields

		private IModalView _DlgBankInfo;

		#endregion

        public DlgBankInfoController(IController Parent)
            : base(Parent)
        {
            _DlgBankInfo = Parent.ViewManager.BankInfo();
            CaptureView();
        }

		/// <summary>
		/// Empty, so the constructor sets up no controls and attaches no handlers to this dialog.
		/// </summary>
		protected void CaptureView ()
		{
			
		}

        public void SetFields(BankInfo data)
		{
            // Each value goes to SetString as is, including null strings from the ClientInfo.
            _DlgBankInfo.SetString(nameTxt, data.Name);
            _DlgBankInfo.SetString(addressTxt, data.Address);
            _DlgBankInfo.SetString(accountTxt, data.Account);
            _DlgBankInfo.SetString(bankCityNameTxt, data.BankCityName);
            _DlgBankInfo.SetString(bankFilialNameTxt, data.BankFilialName);
            _DlgBankInfo.SetString(edrpouCodeTxt, data.EdrpouCode);
            _DlgBankInfo.SetString(businessUnitNumTxt, data.BusinessUnitNum);
            _DlgBankInfo.SetString(mfoTxt, data.Mfo);
		}

        /// <summary>
        /// Blocks until the modal dialog closes and returns its result.
        /// </summary>
        public ModalResult ShowDialog()
        {
            return _DlgBankInfo.ShowModal();
        }
	}
}
