/*
 * Three bindable data holders describe a cargo: CargoInformationViewModel keeps a flat set of text
 * fields and two flags, and points to two small nested objects for insurance and for signs, marks
 * and numbers. Every scalar setter writes its backing field only through the inherited
 * SetProperty(ref field, value) helper. The two nested objects are plain auto-properties instead,
 * so they start null and are swapped without that helper.
 */
namespace ZalleDor.WPF.UI.SMGS.ViewModels
{
    public sealed class CargoInformationViewModel : ObservableObject
    {
        /// <summary>
        /// Nearly every value is a string, including counts, weights and money amounts, so nothing
        /// here parses, checks ranges or formats; empty, null or non-numeric text is stored as
        /// given.
        /// </summary>
        private string _idCountryFrom;
        private string _idCountryTo;
        private string _idCargoEtsng;
        private string _idPack;
        private string _idCargoPlaces;
        private string _idCargoSizeOverage;
        private string _idMethod;
        private string _idZvvt;
        private string _idLoader;
        private string _idCargoWeight;
        private string _idCgValue;
        private string _idCgCurrency;
        /// <summary>
        /// One of only two bool fields in this class; left unset it reads false, which a bound
        /// check box shows as unchecked.
        /// </summary>
        private bool _idFreezeCtrl;
        private string _idGuard;
        private string _idScrapMetalCode;
        private string _idCargoInfo;
        private string _idCargoOonId;
        private string _idDangerName;
        private string _idDangerClass;
        private string _idDangerSubclass;
        private string _idDangerCode;
        private string _idDangerSigns;
        private string _idDangerPackingGroup;
        private string _idCargoCrashCard;
        /// <summary>
        /// Second bool field; like _idFreezeCtrl it defaults to false rather than null, so "not
        /// given" and "no" cannot be told apart here.
        /// </summary>
        private bool _idCargoCrashCardPr;
        private string _idDangerInform;

        /// <summary>
        /// Upper-case property names keep the ID_ form used by the mappers and the XAML bindings;
        /// renaming one breaks a binding path without a compile error.
        /// </summary>
        public string ID_COUNTRY_FROM { get => _idCountryFrom; set => SetProperty(ref _idCountryFrom, value); }
        public string ID_COUNTRY_TO { get => _idCountryTo; set => SetProperty(ref _idCountryTo, value); }
        public string ID_CARGO_ETSNG { get => _idCargoEtsng; set => SetProperty(ref _idCargoEtsng, value); }
        public string ID_PACK { get => _idPack; set => SetProperty(ref _idPack, value); }
        public string ID_CARGO_PLACES { get => _idCargoPlaces; set => SetProperty(ref _idCargoPlaces, value); }
        public string ID_CARGO_SIZE_OVERAGE { get => _idCargoSizeOverage; set => SetProperty(ref _idCargoSizeOverage, value); }
        public string ID_METHOD { get => _idMethod; set => SetProperty(ref _idMethod, value); }
        public string ID_ZVVT { get => _idZvvt; set => SetProperty(ref _idZvvt, value); }
        public string ID_LOADER { get => _idLoader; set => SetProperty(ref _idLoader, value); }
        public string ID_CARGO_WEIGHT { get => _idCargoWeight; set => SetProperty(ref _idCargoWeight, value); }
        public string ID_CG_VALUE { get => _idCgValue; set => SetProperty(ref _idCgValue, value); }
        public string ID_CG_CURRENCY { get => _idCgCurrency; set => SetProperty(ref _idCgCurrency, value); }
        public bool ID_FREEZE_CTRL { get => _idFreezeCtrl; set => SetProperty(ref _idFreezeCtrl, value); }
        public string ID_GUARD { get => _idGuard; set => SetProperty(ref _idGuard, value); }
        public string ID_SCRAP_METAL_CODE { get => _idScrapMetalCode; set => SetProperty(ref _idScrapMetalCode, value); }
        public string ID_CARGO_INFO { get => _idCargoInfo; set => SetProperty(ref _idCargoInfo, value); }
        public string ID_CARGO_OON_ID { get => _idCargoOonId; set => SetProperty(ref _idCargoOonId, value); }
        public string ID_DANGER_NAME { get => _idDangerName; set => SetProperty(ref _idDangerName, value); }
        public string ID_DANGER_CLASS { get => _idDangerClass; set => SetProperty(ref _idDangerClass, value); }
        public string ID_DANGER_SUBCLASS { get => _idDangerSubclass; set => SetProperty(ref _idDangerSubclass, value); }
        public string ID_DANGER_CODE { get => _idDangerCode; set => SetProperty(ref _idDangerCode, value); }
        public string ID_DANGER_SIGNS { get => _idDangerSigns; set => SetProperty(ref _idDangerSigns, value); }
        public string ID_DANGER_PACKING_GROUP { get => _idDangerPackingGroup; set => SetProperty(ref _idDangerPackingGroup, value); }
        public string ID_CARGO_CRASH_CARD { get => _idCargoCrashCard; set => SetProperty(ref _idCargoCrashCard, value); }
        public bool ID_CARGO_CRASH_CARD_PR { get => _idCargoCrashCardPr; set => SetProperty(ref _idCargoCrashCardPr, value); }
        public string ID_DANGER_INFORM { get => _idDangerInform; set => SetProperty(ref _idDangerInform, value); }

        /// <summary>
        /// Null until a caller assigns it, and assignment bypasses SetProperty, so any binding
        /// through InsuranceInfo must cope with a null parent.
        /// </summary>
        public InsuranceInfo InsuranceInfo { get; set; }

        /// <summary>
        /// Same rule as InsuranceInfo: starts null and is replaced by a plain set.
        /// </summary>
        public CargoSignMarkNum CargoSignMarkNumInfo { get; set; }
    }

    /// <summary>
    /// Its own two properties change through SetProperty on this object, so edits inside it stay
    /// within this object and are not raised by CargoInformationViewModel.
    /// </summary>
    public sealed class InsuranceInfo : ObservableObject
    {
        private string _idCargoInsurCont;
        private string _idCargoInsurCode;

        public string ID_CARGO_INSUR_CONT { get => _idCargoInsurCont; set => SetProperty(ref _idCargoInsurCont, value); }
        public string ID_CARGO_INSUR_CODE { get => _idCargoInsurCode; set => SetProperty(ref _idCargoInsurCode, value); }
    }

    /// <summary>
    /// Holds the three sign, mark and number texts; the backing field _idCargoSign feeds the
    /// property ID_CARGO_SIGNS.
    /// </summary>
    public sealed class CargoSignMarkNum : ObservableObject
    {
        private string _idCargoSign;
        private string _idCargoMarks;
        private string _idCargoNumbers;

        public string ID_CARGO_SIGNS { get => _idCargoSign; set => SetProperty(ref _idCargoSign, value); }
        public string ID_CARGO_MARKS { get => _idCargoMarks; set => SetProperty(ref _idCargoMarks, value); }
        public string ID_CARGO_NUMBERS { get => _idCargoNumbers; set => SetProperty(ref _idCargoNumbers, value); }
    }
}
