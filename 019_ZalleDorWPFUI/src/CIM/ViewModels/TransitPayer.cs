/*
 * Holds one transit payer's code, name and administration as bindable strings.
 * GeneralInformationViewModel keeps these in its ID_TRANSIT_PAYERS list.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду платника транзиту
    /// </summary>
    public sealed class TransitPayer : ObservableObject
    {
        /// <summary>
        /// Each field changes only through its setter, which raises PropertyChanged only when the
        /// value differs.
        /// </summary>
        private string _code;
        private string _name;
        private string _adm;

        /// <summary>
        /// Код
        /// </summary>
        public string Code
        {
            get => _code;
            set => SetProperty(ref _code, value);
        }

        /// <summary>
        /// Найменування
        /// </summary>
        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }

        /// <summary>
        /// Адміністрація
        /// </summary>
        public string Administration
        {
            get => _adm;
            set => SetProperty(ref _adm, value);
        }
    }
}
