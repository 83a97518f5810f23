using System.Collections.Generic;

namespace ZalleDor.WPF.UI.CIM.ViewModels
{
    /// <summary>
    /// Модель вигляду загальних відомостей
    /// </summary>
    public sealed class GeneralInformationViewModel : ObservableObject
    {
        /// <summary>
        /// One section of the shipping form. Every scalar property is set through SetProperty, so a
        /// change raises PropertyChanged under the property's own name. WPF bindings must use that
        /// name, not the backing field's name. All text values, including counts, dates and codes,
        /// are stored as strings exactly as entered. Nothing here parses, trims or validates them,
        /// and every field starts as null.
        /// </summary>
        private bool _isEnabled;
        private string _idSender;
        private string _idSenderAccount;
        private string _idPayer;
        private string _idPayerSubcode;
        private string _idStationFromEsr;
        private string _idStationFromAdminCode;
        private string _idAccumulationStationEsr;
        private string _idAccumulationStationRw;
        private string _idViewTransitIn;
        private string _idAmountContS;
        private string _idAmountContUz;
        private string _idViewRodWagonS;
        private string _idViewRodWagonUz;
        private string _idAmountWagonS;
        private string _idAmountWagonUz;
        private string _idDoubleOperCount;
        private string _idIntrmdNum;
        private string _idIntrmdSign;
        private string _idIntrmdDate;
        private string _idRecipient;
        private string _idRecipientAccount;
        private string _idArrivalPayer;
        private string _idArrivalPayerSubcode;
        private string _idStationToEsr;
        private string _idStationToAdminCode;
        private string _idBranch;
        private string _idConsigneeName;
        private string _idAttorneyNumber;
        private string _idAttorneyDate;
        /// <summary>
        /// The fields from here to _powerOfAttorneyDate back a second set of properties alongside
        /// the ID_ ones, several with the same meaning. Nothing in this class copies values between
        /// the two sets, so each side has to be filled on its own.
        /// </summary>
        private string _shipmentNumber;
        private string _sender;
        private string _payer;
        private string _senderAccount;
        private string _departureStation;
        private string _departureStationCode;
        private string _accumulationStation;
        private string _accumulationStationCode;
        private string _transportationIn;
        private string _containersInWagonCount;
        private string _wagonKind;
        private string _wagonCount;
        private string _wagonsAfterDoubleOpsCount;
        private string _intermodalTrainNumber;
        private string _presentationDate;
        private string _receiver;
        private string _receiverAccount;
        private string _receiverPayer;
        private string _destinationStation;
        private string _destinationStationCode;
        private string _pk;
        private string _cargoReceiver;
        private string _powerOfAttorneyNumber;
        private string _powerOfAttorneyDate;
        /// <summary>
        /// These fields back the later ID_ properties. A few field names do not match their
        /// property names, but notifications always carry the property name.
        /// </summary>
        private string _idPlanNum;
        private string _transPlan;
        private string _senderEmail;
        private string _receiverEmail;
        private string _outsidePayerCode;
        /// <summary>
        /// This is a bool, so it reads as false until something sets it. There is no separate "not
        /// set" state.
        /// </summary>
        private bool _foreignNotAccept;
        private string _recipientStationExchange;
        private string _cimResponsiblePerson;
        private string _senderpdv;
        private string _placeDrawingCons;
        private string _receivingPlaceKod;
        private string _receivingCountryKod;
        private string _receivingTimeKod;
        private string _receiverpdv;
        private string _routeText;
        /// <summary>
        /// The bank, passport and list properties after the scalar ones are plain auto-properties
        /// with no initializer. They stay null until assigned, and replacing them raises no
        /// PropertyChanged. Only edits inside a BankInfo or PasportInfo instance notify, and they
        /// do so through that instance.
        /// </summary>
        private string _deliveryPlaceKod;

        /// <summary>
        /// Редагувати/Немає
        /// </summary>
        public bool IS_ENABLED
        {
            // This only raises its own notification. No setter in this class checks it, so the
            // other properties stay writable in code when it is false.
            get => _isEnabled;
            set => SetProperty(ref _isEnabled, value);
        }
        /// <summary>
        /// Грузовідправник
        /// </summary>
        public string ID_SENDER
        {
            // This is separate from Sender. Setting ID_SENDER leaves Sender unchanged, and the
            // reverse is also true.
            get => _idSender;
            set => SetProperty(ref _idSender, value);
        }

        /// <summary>
        /// Підрозділ грузовідправника
        /// </summary>
        public string ID_SENDER_ACCOUNT
        {
            get => _idSenderAccount;
            set => SetProperty(ref _idSenderAccount, value);
        }
        /// <summary>
        /// Платник станції відправлення
        /// </summary>
        public string ID_PAYER
        {
            get => _idPayer;
            set => SetProperty(ref _idPayer, value);
        }

        /// <summary>
        /// Підрозділ платника станції відправлення
        /// </summary>
        public string ID_PAYER_SUBCODE
        {
            get => _idPayerSubcode;
            set => SetProperty(ref _idPayerSubcode, value);
        }

        /// <summary>
        /// Станція відправлення ЄСР
        /// </summary>
        public string ID_STATION_FROM_ESR
        {
            // The station code and its administration code are stored independently. Nothing here
            // checks that they belong to the same railway.
            get => _idStationFromEsr;
            set => SetProperty(ref _idStationFromEsr, value);
        }

        /// <summary>
        /// Адміністрація станції відправлення
        /// </summary>
        public string ID_STATION_FROM_ADMIN_CODE
        {
            get => _idStationFromAdminCode;
            set => SetProperty(ref _idStationFromAdminCode, value);
        }
        /// <summary>
        /// Станція накопичення
        /// </summary>
        public string ID_ACCUMULATION_STATION_ESR
        {
            get => _idAccumulationStationEsr;
            set => SetProperty(ref _idAccumulationStationEsr, value);
        }

        /// <summary>
        /// Адміністрація станції накопичення
        /// </summary>
        public string ID_ACCUMULATION_STATION_RW
        {
            get => _idAccumulationStationRw;
            set => SetProperty(ref _idAccumulationStationRw, value);
        }
        /// <summary>
        /// Транзит/внутрішнє
        /// </summary>
        public string ID_VIEW_TRANSIT_IN
        {
            get => _idViewTransitIn;
            set => SetProperty(ref _idViewTransitIn, value);
        }
        /// <summary>
        /// Кількість 20 ф контейнерів у вагонах
        /// </summary>
        public string ID_AMOUNT_CONT_S
        {
            // Counts are strings, so null and an empty string count as different values. Clearing
            // the field from null to "" still raises a notification.
            get => _idAmountContS;
            set => SetProperty(ref _idAmountContS, value);
        }
        /// <summary>
        /// Кількість 40 ф контейнерів у вагонах
        /// </summary>
        public string ID_AMOUNT_CONT_UZ
        {
            get => _idAmountContUz;
            set => SetProperty(ref _idAmountContUz, value);
        }
        /// <summary>
        /// Вид рухомого складу
        /// </summary>
        public string ID_VIEW_ROD_WAGON_S
        {
            get => _idViewRodWagonS;
            set => SetProperty(ref _idViewRodWagonS, value);
        }
        /// <summary>
        /// Рухомий склад УЗ
        /// </summary>
        public string ID_VIEW_ROD_WAGON_UZ
        {
            get => _idViewRodWagonUz;
            set => SetProperty(ref _idViewRodWagonUz, value);
        }
        /// <summary>
        /// Кількість вагонів
        /// </summary>
        public string ID_AMOUNT_WAGON_S
        {
            // Nothing links this to ID_DOUBLE_OPER_COUNT or to the container counts. For example,
            // "3" wagons after "5" double operations is accepted as stored.
            get => _idAmountWagonS;
            set => SetProperty(ref _idAmountWagonS, value);
        }
        /// <summary>
        /// Одиниці вагону
        /// </summary>
        public string ID_AMOUNT_WAGON_UZ
        {
            get => _idAmountWagonUz;
            set => SetProperty(ref _idAmountWagonUz, value);
        }
        /// <summary>
        /// Кількість вагонів після подвійних операцій
        /// </summary>
        public string ID_DOUBLE_OPER_COUNT
        {
            get => _idDoubleOperCount;
            set => SetProperty(ref _idDoubleOperCount, value);
        }
        /// <summary>
        /// Номер інтермодалу ЗД
        /// </summary>
        public string ID_INTRMD_NUM
        {
            get => _idIntrmdNum;
            set => SetProperty(ref _idIntrmdNum, value);
        }
        /// <summary>
        /// Знак інтермодалу ЗД
        /// </summary>
        public string ID_INTRMD_SIGN
        {
            get => _idIntrmdSign;
            set => SetProperty(ref _idIntrmdSign, value);
        }
        /// <summary>
        /// Дата відправлення інтермодалу ЗД
        /// </summary>
        public string ID_INTRMD_DATE
        {
            // This date is plain text with no format imposed. "01.02.2024" and "1.2.2024" are
            // different values, and switching between them raises a change.
            get => _idIntrmdDate;
            set => SetProperty(ref _idIntrmdDate, value);
        }
        /// <summary>
        /// Одержувач
        /// </summary>
        public string ID_RECIPIENT
        {
            get => _idRecipient;
            set => SetProperty(ref _idRecipient, value);
        }
        /// <summary>
        /// Підрозділ одержувача
        /// </summary>
        public string ID_RECIPIENT_ACCOUNT
        {
            get => _idRecipientAccount;
            set => SetProperty(ref _idRecipientAccount, value);
        }
        /// <summary>
        /// Платник станції призначення
        /// </summary>
        public string ID_ARRIVAL_PAYER
        {
            get => _idArrivalPayer;
            set => SetProperty(ref _idArrivalPayer, value);
        }
        /// <summary>
        /// Підрозділ платника станції призначення
        /// </summary>
        public string ID_ARRIVAL_PAYER_SUBCODE
        {
            get => _idArrivalPayerSubcode;
            set => SetProperty(ref _idArrivalPayerSubcode, value);
        }
        /// <summary>
        /// Станція призначення ЄСР
        /// </summary>
        public string ID_STATION_TO_ESR
        {
            get => _idStationToEsr;
            set => SetProperty(ref _idStationToEsr, value);
        }
        /// <summary>
        /// Адміністрація станції призначення
        /// </summary>
        public string ID_STATION_TO_ADMIN_CODE
        {
            get => _idStationToAdminCode;
            set => SetProperty(ref _idStationToAdminCode, value);
        }
        /// <summary>
        /// Філія
        /// </summary>
        public string ID_BRANCH
        {
            // This is independent of the station and payer fields. No lookup or check ties it to
            // them here.
            get => _idBranch;
            set => SetProperty(ref _idBranch, value);
        }

        /// <summary>
        /// грузоотримувач одержувача
        /// </summary>
        public string ID_CONSIGNEE_NAME
        {
            get => _idConsigneeName;
            set => SetProperty(ref _idConsigneeName, value);
        }
        /// <summary>
        /// Номер довіреності
        /// </summary>
        public string ID_ATTORNEY_NUMBER
        {
            get => _idAttorneyNumber;
            set => SetProperty(ref _idAttorneyNumber, value);
        }
        /// <summary>
        /// Дата довіреності
        /// </summary>
        public string ID_ATTORNEY_DATE
        {
            // As with the other dates, this is free text. Any format check has to happen before it
            // is set.
            get => _idAttorneyDate;
            set => SetProperty(ref _idAttorneyDate, value);
        }
        /// <summary>
        /// Номер відправлення
        /// </summary>
        public string ShipmentNumber
        {
            // The display set starts here. ShipmentNumber has no ID_ counterpart in this class.
            get => _shipmentNumber;
            set => SetProperty(ref _shipmentNumber, value);
        }
        /// <summary>
        /// Грузовідправник
        /// </summary>
        public string Sender
        {
            // This has the same meaning as ID_SENDER but uses its own field. The two can hold
            // different text at the same time.
            get => _sender;
            set => SetProperty(ref _sender, value);
        }
        /// <summary>
        /// Платник станції відправлення
        /// </summary>
        public string Payer
        {
            get => _payer;
            set => SetProperty(ref _payer, value);
        }
        /// <summary>
        /// Підрозділ грузовідправника
        /// </summary>
        public string SenderAccount
        {
            get => _senderAccount;
            set => SetProperty(ref _senderAccount, value);
        }
        /// <summary>
        /// Станція відправлення
        /// </summary>
        public string DepartureStation
        {
            get => _departureStation;
            set => SetProperty(ref _departureStation, value);
        }
        /// <summary>
        /// Код станції відправлення
        /// </summary>
        public string DepartureStationCode
        {
            get => _departureStationCode;
            set => SetProperty(ref _departureStationCode, value);
        }
        /// <summary>
        /// Станція накопичення
        /// </summary>
        public string AccumulationStation
        {
            get => _accumulationStation;
            set => SetProperty(ref _accumulationStation, value);
        }
        /// <summary>
        /// код станції накопичення
        /// </summary>
        public string AccumulationStationCode
        {
            get => _accumulationStationCode;
            set => SetProperty(ref _accumulationStationCode, value);
        }

        /// <summary>
        /// Транзит/вн.
        /// </summary>
        public string TransportationIn
        {
            get => _transportationIn;
            set => SetProperty(ref _transportationIn, value);
        }
        /// <summary>
        /// Кількість 20 ф контейнерів у вагонах
        /// </summary>
        public string ContainersInWagonCount
        {
            // This matches ID_AMOUNT_CONT_S in meaning. There is no display property matching
            // ID_AMOUNT_CONT_UZ.
            get => _containersInWagonCount;
            set => SetProperty(ref _containersInWagonCount, value);
        }
        /// <summary>
        /// Вид рухомого складу
        /// </summary>
        public string WagonKind
        {
            get => _wagonKind;
            set => SetProperty(ref _wagonKind, value);
        }
        /// <summary>
        /// Кількість Вагонів
        /// </summary>
        public string WagonCount
        {
            get => _wagonCount;
            set => SetProperty(ref _wagonCount, value);
        }
        /// <summary>
        /// Кількість вагонів після подвійних операцій
        /// </summary>
        public string WagonsAfterDoubleOpsCount
        {
            get => _wagonsAfterDoubleOpsCount;
            set => SetProperty(ref _wagonsAfterDoubleOpsCount, value);
        }

        /// <summary>
        /// Номер інтермодального поїзда
        /// </summary>
        public string IntermodalTrainNumber
        {
            get => _intermodalTrainNumber;
            set => SetProperty(ref _intermodalTrainNumber, value);
        }
        /// <summary>
        /// Дата пред'явлення
        /// </summary>
        public string PresentationDate
        {
            get => _presentationDate;
            set => SetProperty(ref _presentationDate, value);
        }
        /// <summary>
        /// Одержувач
        /// </summary>
        public string Receiver
        {
            get => _receiver;
            set => SetProperty(ref _receiver, value);
        }
        /// <summary>
        /// Підрозділ одержувача
        /// </summary>
        public string ReceiverAccount
        {
            get => _receiverAccount;
            set => SetProperty(ref _receiverAccount, value);
        }
        /// <summary>
        /// Платник станції по притягненню
        /// </summary>
        public string ReceiverPayer
        {
            // This has the same meaning as ID_ARRIVAL_PAYER, but neither value updates the other.
            get => _receiverPayer;
            set => SetProperty(ref _receiverPayer, value);
        }
        /// <summary>
        /// Станція призначення
        /// </summary>
        public string DestinationStation
        {
            get => _destinationStation;
            set => SetProperty(ref _destinationStation, value);
        }
        /// <summary>
        /// код станції призначення
        /// </summary>
        public string DestinationStationCode
        {
            get => _destinationStationCode;
            set => SetProperty(ref _destinationStationCode, value);
        }

        /// <summary>
        /// Страхова
        /// </summary>
        public string Pk
        {
            get => _pk;
            set => SetProperty(ref _pk, value);
        }
        /// <summary>
        /// Грузоотримувач
        /// </summary>
        public string CargoReceiver
        {
            get => _cargoReceiver;
            set => SetProperty(ref _cargoReceiver, value);
        }

        /// <summary>
        /// Довіреність №
        /// </summary>
        public string PowerOfAttorneyNumber
        {
            get => _powerOfAttorneyNumber;
            set => SetProperty(ref _powerOfAttorneyNumber, value);
        }

        /// <summary>
        /// Довіреність дата
        /// </summary>
        public string PowerOfAttorneyDate
        {
            get => _powerOfAttorneyDate;
            set => SetProperty(ref _powerOfAttorneyDate, value);
        }

        /// <summary>
        /// Плановий відправник
        /// </summary>
        public string ID_PLAN_NUM
        {
            get => _idPlanNum;
            set => SetProperty(ref _idPlanNum, value);
        }

        /// <summary>
        /// Перевізний план
        /// </summary>
        public string ID_TRANSPLAN_NUM
        {
            // This is backed by _transPlan, but the notification name is ID_TRANSPLAN_NUM.
            // Renaming the property therefore changes the binding path, while renaming the field
            // does not.
            get => _transPlan;
            set => SetProperty(ref _transPlan, value);
        }

        /// <summary>
        /// Email відправника
        /// </summary>
        public string ID_SENDER_EMAIL
        {
            get => _senderEmail;
            set => SetProperty(ref _senderEmail, value);
        }

        /// <summary>
        /// Email одержувача
        /// </summary>
        public string ID_RECEIVER_EMAIL
        {
            get => _receiverEmail;
            set => SetProperty(ref _receiverEmail, value);
        }

        /// <summary>
        /// Код сторонього платника
        /// </summary>
        public string ID_OUTSIDEPAYER_CODE
        {
            get => _outsidePayerCode;
            set => SetProperty(ref _outsidePayerCode, value);
        }

        /// <summary>
        /// З/д інфо
        /// </summary>
        public bool ID_FOREIGN_NOT_ACCEPT
        {
            // SetProperty compares bools by value, so setting false while the value is already
            // false raises nothing.
            get => _foreignNotAccept;
            set => SetProperty(ref _foreignNotAccept, value);
        }

        /// <summary>
        /// Код станції передачі одержувачу
        /// </summary>
        public string ID_RECIPIENT_STATION_EXCHANGE
        {
            get => _recipientStationExchange;
            set => SetProperty(ref _recipientStationExchange, value);
        }

        /// <summary>
        /// код відповідальної особи
        /// </summary>
        public string ID_CIM_RESPONSIBLE_PERSON
        {
            get => _cimResponsiblePerson;
            set => SetProperty(ref _cimResponsiblePerson, value);
        }

        /// <summary>
        /// код призначення відправника 
        /// файл франко-вагон
        /// </summary>
        public string ID_SENDER_PDV
        {
            get => _senderpdv;
            set => SetProperty(ref _senderpdv, value);
        }

        /// <summary>
        /// код місця складання намерення CIM_01_07
        /// </summary>
        public string ID_PLACE_DRAWING_OF_CONS
        {
            get => _placeDrawingCons;
            set => SetProperty(ref _placeDrawingCons, value);
        }

        /// <summary>
        /// код місця приймання замовником CIM_01_09
        /// </summary>
        public string ID_RECEIVING_PLACE_KOD
        {
            get => _receivingPlaceKod;
            set => SetProperty(ref _receivingPlaceKod, value);
        }

        /// <summary>
        /// код країни місця приймання замовником
        /// </summary>
        public string ID_RECEIVING_COUNTRY_CODE
        {
            // This is backed by _receivingCountryKod, and notifications use the name
            // ID_RECEIVING_COUNTRY_CODE.
            get => _receivingCountryKod;
            set => SetProperty(ref _receivingCountryKod, value);
        }

        /// <summary>
        /// код часу приймання замовником CIM_01_09
        /// </summary>
        public string ID_CIM_RECEIVING_TIME_DATE
        {
            // This is backed by _receivingTimeKod and is stored as text like the other time and
            // date values.
            get => _receivingTimeKod;
            set => SetProperty(ref _receivingTimeKod, value);
        }

        /// <summary>
        /// код призначення отримувача 
        /// (файл franco-vagon)
        /// </summary>
        public string ID_RECEIVER_PDV
        {
            get => _receiverpdv;
            set => SetProperty(ref _receiverpdv, value);
        }

        /// <summary>
        /// Маршрут перевезень (текст)
        /// </summary>
        public string ID_ROUTE_TEXT
        {
            get => _routeText;
            set => SetProperty(ref _routeText, value);
        }

        /// <summary>
        /// Код місця доставки
        /// </summary>
        public string ID_DELIVERY_PLACE_KOD
        {
            get => _deliveryPlaceKod;
            set => SetProperty(ref _deliveryPlaceKod, value);
        }

        /// <summary>
        /// Модель вигляду банку для відправника
        /// </summary>
        public BankInfo SenderBankInfo { get; set; }

        /// <summary>
        /// Модель вигляду банку для одержувача
        /// </summary>
        public BankInfo ReceiverBankInfo { get; set; }

        /// <summary>
        /// Модель вигляду паспорта
        /// </summary>
        public PasportInfo PasportInfo { get; set; }

        /// <summary>
        /// Модель даних платників транзиту
        /// </summary>
        public List<TransitPayer> ID_TRANSIT_PAYERS { get; set; }

        /// <summary>
        /// Модель даних про прикордонні переходи
        /// </summary>
        public List<NearBorder> ID_JOINTS { get; set; }

        /// <summary>
        /// Модель вигляду даних перевізників
        /// </summary>
        public List<Carrier> ID_CARRIERS { get; set; }
    }
}
