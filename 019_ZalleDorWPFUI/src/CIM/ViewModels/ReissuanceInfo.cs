/*
 * Holds reissue details (series, number and two transport dates) as bindable strings that raise
 * PropertyChanged on change through SetProperty.
 */
namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду перевідправлення
    /// </summary>
    public sealed class ReissuanceInfo : ObservableObject
    {
        private string _series;
        private string _number;
        /// <summary>
        /// Dates are kept as text with no parsing, so any format, an empty string or null is stored
        /// as given.
        /// </summary>
        private string _acceptForTransportation;
        private string _endingTransportation;
        /// <summary>
        /// Серія
        /// </summary>
        public string ID_SERIES
        {
            get => _series;
            set => SetProperty(ref _series, value);
        }
        /// <summary>
        /// Номер
        /// </summary>
        public string ID_NUMBER
        {
            get => _number;
            set => SetProperty(ref _number, value);
        }
        /// <summary>
        /// Дата прийняття до перевезення
        /// </summary>
        public string ID_ACCEPT_FOR_TRANSPORTATION
        {
            get => _acceptForTransportation;
            // Nothing ties the two dates together, so an ending date earlier than the acceptance
            // date is accepted.
            set => SetProperty(ref _acceptForTransportation, value);
        }
        /// <summary>
        /// Дата закінчення перевезення
        /// </summary>
        public string ID_ENDING_TRANSPORTATION
        {
            get => _endingTransportation;
            set => SetProperty(ref _endingTransportation, value);
        }
    }
}
