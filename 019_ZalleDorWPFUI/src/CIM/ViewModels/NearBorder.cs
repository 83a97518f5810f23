namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду даних про прикордонні переходи
    /// </summary>
    public sealed class NearBorder : ObservableObject
    {
        /// <summary>
        /// One border crossing in ID_JOINTS. Station and railway administration each keep a code
        /// and a name in separate fields, and nothing here checks that a code matches its name.
        /// </summary>
        private string _stCode;
        private string _stName;
        private string _rwCode;
        private string _rwName;
        private string _port;
        private string _direction;
        private string _jointDt;

        /// <summary>
        /// Код станції
        /// </summary>
        public string StationCode
        {
            get => _stCode;
            set => SetProperty(ref _stCode, value);
        }

        /// <summary>
        /// Назва станції
        /// </summary>
        public string StationName
        {
            get => _stName;
            set => SetProperty(ref _stName, value);
        }

        /// <summary>
        /// Код адміністрації залізниць
        /// </summary>
        public string RailwayAdministrationCode
        {
            get => _rwCode;
            set => SetProperty(ref _rwCode, value);
        }

        /// <summary>
        /// Адміністрація залізниць
        /// </summary>
        public string RailwayAdministration
        {
            get => _rwName;
            set => SetProperty(ref _rwName, value);
        }

        /// <summary>
        /// Порт переходу
        /// </summary>
        public string Port
        {
            get => _port;
            set => SetProperty(ref _port, value);
        }

        /// <summary>
        /// Код напрямку
        /// </summary>
        public string Direction
        {
            get => _direction;
            set => SetProperty(ref _direction, value);
        }
        /// <summary>
        /// Дата-час
        /// </summary>
        public string JointDateTime
        {
            // This is kept as text, not DateTime, so no format or time zone is applied. Change
            // detection compares the exact characters.
            get => _jointDt;
            set => SetProperty(ref _jointDt, value);
        }
    }
}
