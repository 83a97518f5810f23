/*
 * Holds passport details as four bindable strings, stored as
 * GeneralInformationViewModel.PasportInfo. Each setter uses SetProperty, so only actual text
 * changes raise PropertyChanged.
 */
namespace ZalleDor.WPF.UI.GU.ViewModels
{
    /// <summary>
    /// Values are stored as given, with no format check on series or number.
    /// </summary>
    public sealed class PasportInfo : ObservableObject
    {
        private string _passName;
        private string _passSeries;
        private string _passNumber;
        private string _passRegistration;

        /// <summary>
        /// The event name is "ID_PASS_NAME", taken from CallerMemberName.
        /// </summary>
        public string ID_PASS_NAME
        {
            get => _passName;
            set => SetProperty(ref _passName, value);
        }

        public string ID_PASS_SERIES
        {
            get => _passSeries;
            set => SetProperty(ref _passSeries, value);
        }


        public string ID_PASS_NUMBER
        {
            get => _passNumber;
            set => SetProperty(ref _passNumber, value);
        }

        public string ID_PASS_REGISTRATION
        {
            get => _passRegistration;
            set => SetProperty(ref _passRegistration, value);
        }
    }
}
