/*
 * Holds two insurance text values, each setter passing its field by reference to SetProperty, with
 * no checking. CargoInformationViewModel exposes it through InsuranceInfo, which starts as null.
 */
using ZalleDor.Util;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    public sealed class InsuranceInfo : ObservableObject
    {
        private string _idCargoInsurCont;
        private string _idCargoInsurCode;

        public string ID_CARGO_INSUR_CONT
        {
            get { return _idCargoInsurCont; }
            set { SetProperty(ref  _idCargoInsurCont, value); }
        }
        public string ID_CARGO_INSUR_CODE
        {
            get { return _idCargoInsurCode; }
            set { SetProperty(ref _idCargoInsurCode, value); }
        }
    }
}
