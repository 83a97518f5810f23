namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду даних перевізників
    /// </summary>
    public sealed class Carrier : ObservableObject
    {
        /// <summary>
        /// One carrier's stretch in ID_CARRIERS, from a start station to an end station. Each end
        /// stores a code, a name and a railway separately, and nothing keeps them consistent or
        /// checks that the end differs from the start.
        /// </summary>
        private string _code;
        private string _shortName;
        private string _codeStartSt;
        private string _startSt;
        private string _startRailway;
        private string _codeEndSt;
        private string _endSt;
        private string _endRailway;

        /// <summary>
        /// Код
        /// </summary>
        public string Code
        {
            get => _code;
            set => SetProperty(ref _code, value);
        }
        /// <summary>
        /// Коротке найменування
        /// </summary>
        public string ShortName
        {
            get => _shortName;
            set => SetProperty(ref _shortName, value);
        }
        /// <summary>
        /// Код станції відправлення
        /// </summary>
        public string CodeStartStation
        {
            get => _codeStartSt;
            set => SetProperty(ref _codeStartSt, value);
        }
        /// <summary>
        /// Назва станції відправлення
        /// </summary>
        public string StartStation
        {
            get => _startSt;
            set => SetProperty(ref _startSt, value);
        }
        /// <summary>
        /// Адміністрація залізниць початкової станції
        /// </summary>
        public string StartRailway
        {
            get => _startRailway;
            set => SetProperty(ref _startRailway, value);
        }
        /// <summary>
        /// Код станції призначення
        /// </summary>
        public string CodeEndStation
        {
            // The end-station fields mirror the start-station fields one for one. A field added on
            // one side has no counterpart on the other unless it is added there too.
            get => _codeEndSt;
            set => SetProperty(ref _codeEndSt, value);
        }
        /// <summary>
        /// Назва станції призначення
        /// </summary>
        public string EndStation
        {
            get => _endSt;
            set => SetProperty(ref _endSt, value);
        }
        /// <summary>
        /// Адміністрація залізниць кінцевої станції
        /// </summary>
        public string EndRailway
        {
            get => _endRailway;
            set => SetProperty(ref _endRailway, value);
        }
    }
}
