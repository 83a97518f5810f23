/*
 * Holds the editable cargo fields as one flat set of properties, 30 text and 4 true/false, plus
 * two child objects for insurance data and cargo signs, marks and numbers. Each property setter
 * hands its backing field by reference, together with the new value, to SetProperty inherited from
 * ObservableObject, so whatever assignment or notification happens is decided there and not here.
 * The class has no constructor, parsing or validation, so every value is stored exactly as given
 * and callers must convert or check it themselves.
 */
using ZalleDor.Util;
using System.Windows.Forms;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Sealed, so this type cannot be extended with extra fields; new cargo data has to be added
    /// here as another field and property pair.
    /// </summary>
    public sealed class CargoInformationViewModel : ObservableObject
    {
        /// <summary>
        /// No field has an initializer and there is no constructor, so each string field starts as
        /// null and each bool field as false until its property setter runs.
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
        /// One of only four bool fields; it cannot tell "never set" apart from "set to false",
        /// unlike the string fields, which stay null until assigned.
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
        private bool _idCargoCrashCardPr;
        private string _idDangerInform;
        private string _idCargoNhm;
        private bool _idCimRid;
        /// <summary>
        /// Exposed as IS_EXTRAORDINARY rather than with the ID_ prefix the other properties use, so
        /// a search for ID_ names misses this value.
        /// </summary>
        private bool _idExtraordinary;
        private string _idSeria;
        /// <summary>
        /// The field name is spelled this way; the property that exposes it is
        /// ID_CIM_CARGO_INTEREST_SUM.
        /// </summary>
        private string _idCargoInerestSum;
        private string _idCargoBillSum;
        private string _idCargoBillDate;
        private string _idCargoDangCls;

        /// <summary>
        /// Every property here follows the same pattern: the getter returns the field directly and
        /// the setter passes it by ref to SetProperty, so a new property must name its own field in
        /// both places or it will read one field and write another.
        /// </summary>
        public string ID_COUNTRY_FROM
        {
            get { return _idCountryFrom; }
            set { SetProperty(ref _idCountryFrom, value); }
        }
        public string ID_COUNTRY_TO
        {
            get { return _idCountryTo; }
            set { SetProperty(ref _idCountryTo, value); }
        }
        public string ID_CARGO_ETSNG
        {
            get { return _idCargoEtsng; }
            set { SetProperty(ref _idCargoEtsng, value); }
        }
        public string ID_PACK
        {
            get { return _idPack; }
            set { SetProperty(ref _idPack, value); }
        }
        public string ID_CARGO_PLACES
        {
            get { return _idCargoPlaces; }
            set { SetProperty(ref _idCargoPlaces, value); }
        }
        public string ID_CARGO_SIZE_OVERAGE
        {
            get { return _idCargoSizeOverage; }
            set { SetProperty(ref _idCargoSizeOverage, value); }
        }
        public string ID_METHOD
        {
            get { return _idMethod; }
            set { SetProperty(ref _idMethod, value); }
        }
        public string ID_ZVVT
        {
            get { return _idZvvt; }
            set { SetProperty(ref _idZvvt, value); }
        }
        public string ID_LOADER
        {
            get { return _idLoader; }
            set { SetProperty(ref _idLoader, value); }
        }
        /// <summary>
        /// Weight is kept as text; any string, including an empty one, is accepted unchanged, and
        /// turning it into a number is up to the caller.
        /// </summary>
        public string ID_CARGO_WEIGHT
        {
            get { return _idCargoWeight; }
            set { SetProperty(ref _idCargoWeight, value); }
        }
        public string ID_CG_VALUE
        {
            get { return _idCgValue; }
            set { SetProperty(ref _idCgValue, value); }
        }
        public string ID_CG_CURRENCY
        {
            get { return _idCgCurrency; }
            set { SetProperty(ref _idCgCurrency, value); }
        }
        /// <summary>
        /// The bool properties have the same pattern as the string ones but start at false, so a
        /// new instance reports this flag as off.
        /// </summary>
        public bool ID_FREEZE_CTRL
        {
            get { return _idFreezeCtrl; }
            set { SetProperty(ref _idFreezeCtrl, value); }
        }
        public string ID_GUARD
        {
            get { return _idGuard; }
            set { SetProperty(ref _idGuard, value); }
        }
        public string ID_SCRAP_METAL_CODE
        {
            get { return _idScrapMetalCode; }
            set { SetProperty(ref _idScrapMetalCode, value); }
        }
        public string ID_CARGO_INFO
        {
            get { return _idCargoInfo; }
            set { SetProperty(ref _idCargoInfo, value); }
        }
        public string ID_CARGO_OON_ID
        {
            get { return _idCargoOonId; }
            set { SetProperty(ref _idCargoOonId, value); }
        }
        public string ID_DANGER_NAME
        {
            get { return _idDangerName; }
            set { SetProperty(ref _idDangerName, value); }
        }
        public string ID_DANGER_CLASS
        {
            get { return _idDangerClass; }
            set { SetProperty(ref _idDangerClass, value); }
        }
        public string ID_DANGER_SUBCLASS
        {
            get { return _idDangerSubclass; }
            set { SetProperty(ref _idDangerSubclass, value); }
        }
        public string ID_DANGER_CODE
        {
            get { return _idDangerCode; }
            set { SetProperty(ref _idDangerCode, value); }
        }
        public string ID_DANGER_SIGNS
        {
            get { return _idDangerSigns; }
            set { SetProperty(ref _idDangerSigns, value); }
        }
        public string ID_DANGER_PACKING_GROUP
        {
            get { return _idDangerPackingGroup; }
            set { SetProperty(ref _idDangerPackingGroup, value); }
        }
        public string ID_CARGO_CRASH_CARD
        {
            get { return _idCargoCrashCard; }
            set { SetProperty(ref _idCargoCrashCard, value); }
        }
        public bool ID_CARGO_CRASH_CARD_PR
        {
            get { return _idCargoCrashCardPr; }
            set { SetProperty(ref _idCargoCrashCardPr, value); }
        }
        public string ID_DANGER_INFORM
        {
            get { return _idDangerInform; }
            set { SetProperty(ref _idDangerInform, value); }
        }
        public string ID_CARGO_NHM
        {
            get { return _idCargoNhm; }
            set { SetProperty(ref _idCargoNhm, value); }
        }
        public bool ID_CIM_RID
        {
            get { return _idCimRid; }
            set { SetProperty(ref _idCimRid, value); }
        }
        public bool IS_EXTRAORDINARY
        {
            get { return _idExtraordinary; }
            set { SetProperty(ref _idExtraordinary, value); }
        }
        public string ID_SERIA
        {
            get { return _idSeria; }
            set { SetProperty(ref _idSeria, value); }
        }
        /// <summary>
        /// Sums are stored as text, so a value like "1 000,50" is kept exactly as typed, with no
        /// number format imposed here.
        /// </summary>
        public string ID_CIM_CARGO_INTEREST_SUM
        {
            get { return _idCargoInerestSum; }
            set { SetProperty(ref _idCargoInerestSum, value); }
        }
        public string ID_CIM_CARGO_BILL_SUM
        {
            get { return _idCargoBillSum; }
            set { SetProperty(ref _idCargoBillSum, value); }
        }
        /// <summary>
        /// The bill date is a plain string, so no date format or range is checked when it is set.
        /// </summary>
        public string ID_CIM_CARGO_BILL_DATE
        {
            get { return _idCargoBillDate; }
            set { SetProperty(ref _idCargoBillDate, value); }
        }
        public string ID_CARGO_DANG_CLS
        {
            get { return _idCargoDangCls; }
            set { SetProperty(ref _idCargoDangCls, value); }
        }

        /// <summary>
        /// These two are auto-properties that do not go through SetProperty, so assigning a new
        /// child object bypasses it; both stay null until a caller assigns them, and changes made
        /// inside a child go through that child's own setters.
        /// </summary>
        public InsuranceInfo InsuranceInfo { get; set; }
        public CargoSignMarkNum CargoSignMarkNumInfo { get; set; }
    }
}
