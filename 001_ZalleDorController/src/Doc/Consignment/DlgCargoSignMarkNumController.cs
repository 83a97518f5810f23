/*
 * Shows the cargo signs, marks and numbers of a consignment in a modal dialog. DataInfo copies
 * three texts from the consignment, SetFields writes them into the dialog's controls, and
 * ShowDialog shows the dialog and returns its result.
 */
using ZalleDor.UI.Interface;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Doc.Consignment
{
    class  DlgCargoSignMarkNumController : BaseController
	{
        private static readonly ControlId Signs = ControlId.Intern ("ID_CARGO_SIGNS");
        private static readonly ControlId Marks = ControlId.Intern ("ID_CARGO_MARKS");
        private static readonly ControlId Numbers = ControlId.Intern ("ID_CARGO_NUMBERS");

        public class DataInfo
        {
            public DataInfo(LordaLia.WebOffice.Dom.Consignment data)
            {
                Signs = data.SignsText;
                // Marks is filled from StampsText, so the dialog's marks control shows the
                // consignment's stamps text.
                Marks = data.StampsText;
                Numbers = data.NumbersText;
            }
            
            public string Signs;
            public string Marks;
            public string Numbers;
        }
        

        #region   Fields

        private IModalView _DlgCargoSignMarkNum;

		#endregion

        public DlgCargoSignMarkNumController(IController Parent)
            : base(Parent)
        {
            // The dialog is taken from the parent's view manager, and no controls are initialized
            // or handlers attached here.
            _DlgCargoSignMarkNum = Parent.ViewManager.CargoSignMarkNum();
        }

        public void SetFields(DataInfo data)
		{
            _DlgCargoSignMarkNum.SetString(Signs, data.Signs);
            _DlgCargoSignMarkNum.SetString(Marks, data.Marks);
            _DlgCargoSignMarkNum.SetString(Numbers, data.Numbers);
		}

        public ModalResult ShowDialog()
        {
            return _DlgCargoSignMarkNum.ShowModal();
        }
	}
}
