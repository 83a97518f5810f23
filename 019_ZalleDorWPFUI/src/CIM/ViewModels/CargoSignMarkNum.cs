/*
 * Holds three text values for cargo signs, marks and numbers, each stored through SetProperty from
 * ObservableObject, with no parsing. CargoInformationViewModel exposes it through
 * CargoSignMarkNumInfo, which starts as null.
 */
using ZalleDor.Util;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Each field starts as null until its property setter runs.
    /// </summary>
    public sealed class CargoSignMarkNum : ObservableObject
    {
        private string _idCargoSign;
        private string _idCargoMarks;
        private string _idCargoNumbers;

        public string ID_CARGO_SIGNS
        {
            get { return _idCargoSign; }
            set { SetProperty(ref _idCargoSign, value); }
        }
        public string ID_CARGO_MARKS
        {
            get { return _idCargoMarks; }
            set { SetProperty(ref _idCargoMarks, value); }
        }
        public string ID_CARGO_NUMBERS
        {
            get { return _idCargoNumbers; }
            set { SetProperty(ref _idCargoNumbers, value); }
        }
    }
}
