/*
 * Shows a consignee's passport and registration address in a modal dialog. PassportInfo copies the
 * consignee's fields. SetFields writes series, number and name directly and joins the address
 * parts into one string. ShowDialog shows the dialog and returns its result.
 */
using System.Text;
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment
{
    class  DlgPassportInfoController : BaseController
	{
        private static readonly ControlId seriesTxt = ControlId.Intern ("ID_PASS_SERIES");
        private static readonly ControlId numberTxt = ControlId.Intern ("ID_PASS_NUMBER");
        private static readonly ControlId nameTxt = ControlId.Intern ("ID_PASS_NAME");
        private static readonly ControlId registrationTxt = ControlId.Intern ("ID_PASS_REGISTRATION");

        public class PassportInfo
        {
            /// <summary>
            /// The consignee must not be null; each string is copied as is.
            /// </summary>
            public PassportInfo(Consignee info)
            {
                Name = info.Name;
                Series = info.PassportSeries;
                Number = info.PassportNumber;
                RegistrationFlat = info.RegistrationFlat;
                RegistrationHouse = info.RegistrationHouse;
                RegistrationPlace = info.RegistrationPlace;
                RegistrationStreet = info.RegistrationStreet;
            }
            
            public string Name;
            public string Series;
            public string Number;
            public string RegistrationFlat;
            public string RegistrationHouse;
            public string RegistrationPlace;
            public string RegistrationStreet;
        }
        


		#region Fields

		private IModalView _DlgPassportInfo;

		#endregion

        public DlgPassportInfoController(IController Parent)
            : base(Parent)
        {
            _DlgPassportInfo = Parent.ViewManager.PassportInfo();
            CaptureView();
        }

		/// <summary>
		/// Empty, so no controls are set up and no handlers are attached to this dialog.
		/// </summary>
		protected void CaptureView ()
		{
			
		}

        public void SetFields(PassportInfo data)
		{
			_DlgPassportInfo.SetString (seriesTxt, data.Series);
			_DlgPassportInfo.SetString (numberTxt, data.Number);
			_DlgPassportInfo.SetString (nameTxt, data.Name);
		    
            // Each address part is added only when the part before it is present. Place "Kyiv",
            // street "Shevchenka", house "5" and an empty flat give "Kyiv, вул. Shevchenka, буд.
            // 5". An empty place yields an empty address even when the street and house are
            // filled.
            var sb = new StringBuilder();
            if(! string.IsNullOrEmpty(data.RegistrationPlace))
            {
                sb.Append(data.RegistrationPlace);
            
            if (!string.IsNullOrEmpty(data.RegistrationStreet))
            {
                sb.AppendFormat(", вул. {0}", data.RegistrationStreet);

                if (!string.IsNullOrEmpty(data.RegistrationHouse))
                {
                   sb.AppendFormat(", буд. {0}", data.RegistrationHouse);

                   if (! string.IsNullOrEmpty(data.RegistrationFlat))
                        sb.AppendFormat(", кв. {0}", data.RegistrationFlat);
                }
            }
            }

            // The empty string is written when no place is given, so the control is cleared.
            _DlgPassportInfo.SetString(registrationTxt, sb.ToString());
		}

        public ModalResult ShowDialog()
        {
            return _DlgPassportInfo.ShowModal();
        }
	}

}
