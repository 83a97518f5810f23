/*
 * Holds the cargo section of a document as bindable properties. Each string or bool field has a
 * public property whose setter passes the new value to SetProperty on the ObservableObject base,
 * so whatever change handling the base applies happens one property at a time.
 * CargoInformationViewModel is the main section and carries two nested groups, InsuranceInfo and
 * CargoSignMarkNum, as plain auto-properties. No property reads or derives from another, so they
 * can be set in any order.
 */
using System.ComponentModel.DataAnnotations;

namespace ZalleDor.WPF.UI.CIMSMGS.ViewModels
{
    /// <summary>
    /// Every value is stored exactly as entered. Weight, value, sums and the bill date are strings,
    /// so nothing here parses, range-checks or formats them, and an empty or malformed entry is
    /// kept as given. String fields start null and bool flags start false until a setter or binding
    /// writes them.
    /// </summary>
    public sealed class CargoInformationViewModel : ObservableObject
    {
        /// <summary>
        /// Backing fields, one per property below. In the shown code only the matching setter
        /// writes each field, always through SetProperty, so assigning a field directly would
        /// bypass whatever the base class does in SetProperty.
        /// </summary>
        private string _idCountryFrom;
        private string _idCountryTo;
        private string _idCargoEtsng;
        private string _idCargoGng;
        private string _idPack;
        private string _idCargoPlaces;
        private string _idCargoSizeOverage;
        private string _idMethod;
        private string _idZvvt;
        private string _idLoader;
        private string _idCargoWeight;
        private string _idCgValue;
        private string _idCgCurrency;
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
        private bool _idExtraordinary;
        private string _idSeria;
        private string _idCargoInerestSum;
        private string _idCargoBillSum;
        private string _idCargoBillDate;
        private string _idCargoDangCls;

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

        public string ID_CARGO_GNG
        {
            get { return _idCargoGng; }
            set { SetProperty(ref _idCargoGng, value); }
        }

        public string ID_PACK
        {
            get => _idPack;
            set => SetProperty(ref _idPack, value);
        }

        public string ID_CARGO_PLACES
        {
            get => _idCargoPlaces;
            set => SetProperty(ref _idCargoPlaces, value);
        }

        public string ID_CARGO_SIZE_OVERAGE
        {
            get => _idCargoSizeOverage;
            set => SetProperty(ref _idCargoSizeOverage, value);
        }

        public string ID_METHOD
        {
            get => _idMethod;
            set => SetProperty(ref _idMethod, value);
        }

        public string ID_ZVVT
        {
            get => _idZvvt;
            set => SetProperty(ref _idZvvt, value);
        }

        public string ID_LOADER
        {
            get => _idLoader;
            set => SetProperty(ref _idLoader, value);
        }

        public string ID_CARGO_WEIGHT
        {
            get => _idCargoWeight;
            set => SetProperty(ref _idCargoWeight, value);
        }

        public string ID_CG_VALUE
        {
            get => _idCgValue;
            set => SetProperty(ref _idCgValue, value);
        }

        public string ID_CG_CURRENCY
        {
            get => _idCgCurrency;
            set => SetProperty(ref _idCgCurrency, value);
        }

        /// <summary>
        /// One of the four bool flags in this class. Unlike the strings they cannot be null, so an
        /// unset flag reads as false and cannot be told apart from one cleared on purpose.
        /// </summary>
        public bool ID_FREEZE_CTRL
        {
            get => _idFreezeCtrl;
            set => SetProperty(ref _idFreezeCtrl, value);
        }

        public string ID_GUARD
        {
            get => _idGuard;
            set => SetProperty(ref _idGuard, value);
        }

        public string ID_SCRAP_METAL_CODE
        {
            get => _idScrapMetalCode;
            set => SetProperty(ref _idScrapMetalCode, value);
        }

        public string ID_CARGO_INFO
        {
            get => _idCargoInfo;
            set => SetProperty(ref _idCargoInfo, value);
        }

        public string ID_CARGO_OON_ID
        {
            get => _idCargoOonId;
            set => SetProperty(ref _idCargoOonId, value);
        }

        public string ID_DANGER_NAME
        {
            get => _idDangerName;
            set => SetProperty(ref _idDangerName, value);
        }

        public string ID_DANGER_CLASS
        {
            get => _idDangerClass;
            set => SetProperty(ref _idDangerClass, value);
        }

        public string ID_DANGER_SUBCLASS
        {
            get => _idDangerSubclass;
            set => SetProperty(ref _idDangerSubclass, value);
        }

        public string ID_DANGER_CODE
        {
            get => _idDangerCode;
            set => SetProperty(ref _idDangerCode, value);
        }

        public string ID_DANGER_SIGNS
        {
            get => _idDangerSigns;
            set => SetProperty(ref _idDangerSigns, value);
        }

        public string ID_DANGER_PACKING_GROUP
        {
            get => _idDangerPackingGroup;
            set => SetProperty(ref _idDangerPackingGroup, value);
        }

        public string ID_CARGO_CRASH_CARD
        {
            get => _idCargoCrashCard;
            set => SetProperty(ref _idCargoCrashCard, value);
        }

        /// <summary>
        /// Kept separately from the ID_CARGO_CRASH_CARD text. Neither setter touches the other, so
        /// keeping the flag and the text consistent is left to whoever sets them.
        /// </summary>
        public bool ID_CARGO_CRASH_CARD_PR
        {
            get => _idCargoCrashCardPr;
            set => SetProperty(ref _idCargoCrashCardPr, value);
        }

        public string ID_DANGER_INFORM
        {
            get => _idDangerInform;
            set => SetProperty(ref _idDangerInform, value);
        }

        public string ID_CARGO_NHM
        {
            get => _idCargoNhm;
            set => SetProperty(ref _idCargoNhm, value);
        }

        public bool ID_CIM_RID
        {
            get => _idCimRid;
            set => SetProperty(ref _idCimRid, value);
        }

        /// <summary>
        /// The only property here without the ID_ prefix, although its field follows the _id
        /// pattern. Bindings and anything that looks properties up by name must use
        /// IS_EXTRAORDINARY.
        /// </summary>
        public bool IS_EXTRAORDINARY
        {
            get => _idExtraordinary;
            set => SetProperty(ref _idExtraordinary, value);
        }

        public string ID_SERIA
        {
            get => _idSeria;
            set => SetProperty(ref _idSeria, value);
        }

        /// <summary>
        /// The public names of this and the next two properties include CIM while their backing
        /// fields do not. Binding paths follow the property name, not the field.
        /// </summary>
        public string ID_CIM_CARGO_INTEREST_SUM
        {
            get => _idCargoInerestSum;
            set => SetProperty(ref _idCargoInerestSum, value);
        }

        public string ID_CIM_CARGO_BILL_SUM
        {
            get => _idCargoBillSum;
            set => SetProperty(ref _idCargoBillSum, value);
        }

        /// <summary>
        /// The date is held as a string with no format imposed, so any text is accepted and stored
        /// unchanged.
        /// </summary>
        public string ID_CIM_CARGO_BILL_DATE
        {
            get => _idCargoBillDate;
            set => SetProperty(ref _idCargoBillDate, value);
        }

        public string ID_CARGO_DANG_CLS
        {
            get => _idCargoDangCls;
            set => SetProperty(ref _idCargoDangCls, value);
        }

        /// <summary>
        /// Plain auto-property with no initializer and no SetProperty call. It is null until
        /// assigned, and replacing the whole object goes through no change handling; only edits to
        /// the nested object's own properties go through its SetProperty.
        /// </summary>
        public InsuranceInfo InsuranceInfo { get; set; }

        /// <summary>
        /// Same pattern as InsuranceInfo: null until assigned, so code reading
        /// CargoSignMarkNumInfo.ID_CARGO_SIGNS must first make sure an instance has been set.
        /// </summary>
        public CargoSignMarkNum CargoSignMarkNumInfo { get; set; }
    }

    /// <summary>
    /// Nested insurance group of the cargo section: two string fields using the same SetProperty
    /// pattern. In the shown code it is reached only through
    /// CargoInformationViewModel.InsuranceInfo.
    /// </summary>
    public sealed class InsuranceInfo : ObservableObject
    {
        private string _idCargoInsurCont;
        private string _idCargoInsurCode;

        public string ID_CARGO_INSUR_CONT
        {
            get { return _idCargoInsurCont; }
            set { SetProperty(ref _idCargoInsurCont, value); }
        }

        public string ID_CARGO_INSUR_CODE
        {
            get { return _idCargoInsurCode; }
            set { SetProperty(ref _idCargoInsurCode, value); }
        }
    }

    /// <summary>
    /// Nested group of three string fields, referenced by
    /// CargoInformationViewModel.CargoSignMarkNumInfo. The class name and the property name differ,
    /// so bindings go through CargoSignMarkNumInfo.
    /// </summary>
    public sealed class CargoSignMarkNum : ObservableObject
    {
        private string _idCargoSign;
        private string _idCargoMarks;
        private string _idCargoNumbers;

        /// <summary>
        /// The public name is plural, ID_CARGO_SIGNS, while the field is _idCargoSign; binding
        /// paths must use the property name.
        /// </summary>
        public string ID_CARGO_SIGNS
        {
            get => _idCargoSign;
            set => SetProperty(ref _idCargoSign, value);
        }

        public string ID_CARGO_MARKS
        {
            get => _idCargoMarks;
            set => SetProperty(ref _idCargoMarks, value);
        }

        public string ID_CARGO_NUMBERS
        {
            get => _idCargoNumbers;
            set => SetProperty(ref _idCargoNumbers, value);
        }
    }

}
