/*
 * Shows a cargo's insurance contract, insurer and danger text in a modal dialog. InsuranceInfo
 * gathers the values from a Danger object, SetFields writes them into the dialog, and ShowDialog
 * shows it and returns its result.
 */
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment
{
    class  DlgInsuranceInfoController : BaseController
	{
        private static readonly ControlId CargoInsurContract = ControlId.Intern ("ID_CARGO_INSUR_CONT");
        private static readonly ControlId CargoInsurCode = ControlId.Intern ("ID_CARGO_INSUR_CODE");
        private static readonly ControlId CargoInsurDanger = ControlId.Intern ("ID_CARGO_INSUR_DANGER");

        public class InsuranceInfo
        {
            public InsuranceInfo(Danger danger)
            {
                ContractNumber = danger.InsuranceContractNumber;
                ContractDate   = danger.InsuranceContractDate;
                // Without an insurance company, Code and Name stay null.
                if (danger.InsuranceCompany != null)
                {
                    Code = danger.InsuranceCompany.Code;
                    Name = danger.InsuranceCompany.Name;
                }
                // This constructor always sets Danger to the empty string, so the danger control
                // is cleared.
                Danger = "";
            }
            
            public string ContractNumber;
            public string ContractDate;
            public string Code;
            public string Name;
            public string Danger;
        }
        


		#region Fields

		private IModalView _DlgInsuranceInfo;

		#endregion

        public DlgInsuranceInfoController(IController Parent)
            : base(Parent)
        {
            _DlgInsuranceInfo = Parent.ViewManager.InsuranceInfo();
        }

        public void SetFields(InsuranceInfo data)
		{
			// With ContractNumber "15" and a null ContractDate, the number goes after № and the
			// date slot is empty, because string.Format renders null as an empty string.
			_DlgInsuranceInfo.SetString (CargoInsurContract, string.Format("Договір №{0} від {1}",data.ContractNumber, data.ContractDate));
            // The code and the name are written to one control through the base helper.
            SetControlCodeName(_DlgInsuranceInfo, CargoInsurCode, data.Code, data.Name);

			_DlgInsuranceInfo.SetString (CargoInsurDanger, data.Danger);
		}

        public ModalResult ShowDialog()
        {
            return _DlgInsuranceInfo.ShowModal();
        }
	}
}
