/*
 * Holds the general part of a transport document as bindable properties, for the aggregate view
 * models that each create one instance. There are two parallel sets of string properties:
 * ID_-named ones and display-named ones. Each has its own private field, and no shown code copies
 * values between the two sets. Every setter goes through ObservableObject.SetProperty, which
 * raises PropertyChanged with the property's own name only when the new value differs. The nested
 * SenderBankInfo, ReceiverBankInfo and PasportInfo objects are plain auto-properties. They start
 * null, and replacing them raises no notification.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting.Contexts;

namespace ZalleDor.WPF.UI.GU.ViewModels
{
    public sealed class GeneralInformationViewModel : ObservableObject
    {
        /// <summary>
        /// Backs IS_ENABLED, the only non-string value in the class. Like any bool field, it starts
        /// false until something assigns it.
        /// </summary>
        private bool _isEnabled;

        /* Відправник */
        private string _idSender;
        private string _idSenderAccount;
        private string _idPayer;
        /// <summary>
        /// Holds the value for ID_PAYER_SUBCODE.
        /// </summary>
        private string _idPayerSubcode;
        /// <summary>
        /// This is a second, separate field behind ID_PAYER_SUB_CODE. Writing one of the two
        /// subcode properties leaves the other unchanged, so reader and writer must use the same
        /// property name.
        /// </summary>
        private string _idPayerSubCode;

        /* Станції відправлення 1-го залізницею */
        private string _idStationFromEsr;
        private string _idStationFromAdminCode;

        /* Станції нагромадження */
        private string _idAccumulationStationEsr;
        private string _idAccumulationStationRw;

        /* Спосіб надходження контейнера на залізницю (перевезення, що розпочинається/транзит/тощо )*/
        private string _idViewTransitIn;
        /* Кількість контейнерів у вагоні */
        private string _idAmountContS;
        /// <summary>
        /// The _S and _UZ count values are stored side by side as independent strings. Nothing here
        /// keeps them consistent with each other.
        /// </summary>
        private string _idAmountContUz;

        /* Відмітки про способи надходження на залізницю та 	залізницею відправлення (для всього перевезення)*/
        private string _idViewRodWagonS;
        private string _idViewRodWagonUz;
        private string _idAmountWagonS;
        /// <summary>
        /// Wagon counts are held as text, so "", "0" and non-numeric input are all stored without
        /// any check.
        /// </summary>
        private string _idAmountWagonUz;

        /// <summary>
        /// Backs ID_DOUBLE_OPER_COUNT. Like the other counts, it is a string with no numeric
        /// validation.
        /// </summary>
        private string _idDoubleOperCount;

        /* Інтермодальний состав */
        private string _idIntrmdNum;
        private string _idIntrmdSign;
        /// <summary>
        /// The date is stored as a string and never parsed here. Its format is whatever the caller
        /// supplies.
        /// </summary>
        private string _idIntrmdDate;

        /* Одержувач */
        private string _idRecipient;
        private string _idRecipientAccount;
        private string _idArrivalPayer;
        private string _idArrivalPayerSubcode;

        /* Станція призначення */
        private string _idStationToEsr;
        private string _idStationToAdminCode;

        /* Відміток Філії */
        private string _idBranch;

        /* ЗАЗНАЧАЄТЬСЯ У РАЗІ, КОЛИ ВАНТАЖ ВИДАЄТЬСЯ ОДЕРЖУВАЧУ, ОТРИМУЮЧИМ ВАНТАЖ, ЯКИЙ НЕ Є ОДЕРЖУВАЧЕМ У ТРАНСПОРТНІЙ НАКЛАДНІЙ */
        private string _idConsigneeName;
        private string _idAttorneyNumber;
        /// <summary>
        /// This date is also text with no parsing or range check.
        /// </summary>
        private string _idAttorneyDate;

        /* Інтерфейс відображення */
        private string _shipmentNumber;
        /// <summary>
        /// The display fields start here. They cover the same topics as the ID_ fields but have
        /// separate storage, so setting ID_SENDER does not change Sender, and the reverse is also
        /// true.
        /// </summary>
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
        /// <summary>
        /// Backs Pk. The name is used as it stands.
        /// </summary>
        private string _pk;
        private string _cargoReceiver;
        private string _powerOfAttorneyNumber;
        private string _powerOfAttorneyDate;
        /// <summary>
        /// _idPlanNum and _transPlan sit among the display fields but are exposed under ID_ names,
        /// as ID_PLAN_NUM and ID_TRANSPLAN_NUM.
        /// </summary>
        private string _idPlanNum;
        private string _transPlan;

        /// <summary>
        /// CallerMemberName supplies "IS_ENABLED" as the event name, so bindings must use that
        /// exact upper-case name. The event fires only on a flip: setting true over false raises
        /// one event, and setting true again raises none.
        /// </summary>
        public bool IS_ENABLED
        {
            get => _isEnabled;
            set => SetProperty(ref _isEnabled, value);
        }

        /// <summary>
        /// Every string setter below follows this pattern. Default string equality is ordinal and
        /// case-sensitive, so changing "abc" to "ABC" raises PropertyChanged, setting "abc" to
        /// "abc" raises nothing, and null to "" counts as a change.
        /// </summary>
        public string ID_SENDER
        {
            get => _idSender;
            set => SetProperty(ref _idSender, value);
        }

        public string ID_SENDER_ACCOUNT
        {
            get => _idSenderAccount;
            set => SetProperty(ref _idSenderAccount, value);
        }

        public string ID_PAYER
        {
            get => _idPayer;
            set => SetProperty(ref _idPayer, value);
        }

        public string ID_PAYER_SUBCODE
        {
            get => _idPayerSubcode;
            set => SetProperty(ref _idPayerSubcode, value);
        }

        /// <summary>
        /// This name differs from ID_PAYER_SUBCODE only by an underscore, yet it is a distinct
        /// property with its own field and its own change notification.
        /// </summary>
        public string ID_PAYER_SUB_CODE
        {
            get => _idPayerSubCode;
            set => SetProperty(ref _idPayerSubCode, value);
        }


        public string ID_STATION_FROM_ESR
        {
            get => _idStationFromEsr;
            set => SetProperty(ref _idStationFromEsr, value);
        }

        public string ID_STATION_FROM_ADMIN_CODE
        {
            get => _idStationFromAdminCode;
            set => SetProperty(ref _idStationFromAdminCode, value);
        }


        public string ID_ACCUMULATION_STATION_ESR
        {
            get => _idAccumulationStationEsr;
            set => SetProperty(ref _idAccumulationStationEsr, value);
        }

        public string ID_ACCUMULATION_STATION_RW
        {
            get => _idAccumulationStationRw;
            set => SetProperty(ref _idAccumulationStationRw, value);
        }


        public string ID_VIEW_TRANSIT_IN
        {
            get => _idViewTransitIn;
            set => SetProperty(ref _idViewTransitIn, value);
        }

        /// <summary>
        /// Container counts stay strings end to end. A view bound here sees exactly the text that
        /// was set.
        /// </summary>
        public string ID_AMOUNT_CONT_S
        {
            get => _idAmountContS;
            set => SetProperty(ref _idAmountContS, value);
        }

        public string ID_AMOUNT_CONT_UZ
        {
            get => _idAmountContUz;
            set => SetProperty(ref _idAmountContUz, value);
        }


        public string ID_VIEW_ROD_WAGON_S
        {
            get => _idViewRodWagonS;
            set => SetProperty(ref _idViewRodWagonS, value);
        }

        public string ID_VIEW_ROD_WAGON_UZ
        {
            get => _idViewRodWagonUz;
            set => SetProperty(ref _idViewRodWagonUz, value);
        }

        public string ID_AMOUNT_WAGON_S
        {
            get => _idAmountWagonS;
            set => SetProperty(ref _idAmountWagonS, value);
        }

        public string ID_AMOUNT_WAGON_UZ
        {
            get => _idAmountWagonUz;
            set => SetProperty(ref _idAmountWagonUz, value);
        }


        public string ID_DOUBLE_OPER_COUNT
        {
            get => _idDoubleOperCount;
            set => SetProperty(ref _idDoubleOperCount, value);
        }


        public string ID_INTRMD_NUM
        {
            get => _idIntrmdNum;
            set => SetProperty(ref _idIntrmdNum, value);
        }

        public string ID_INTRMD_SIGN
        {
            get => _idIntrmdSign;
            set => SetProperty(ref _idIntrmdSign, value);
        }

        /// <summary>
        /// Returns the stored text unchanged. No date conversion happens in either direction.
        /// </summary>
        public string ID_INTRMD_DATE
        {
            get => _idIntrmdDate;
            set => SetProperty(ref _idIntrmdDate, value);
        }


        public string ID_RECIPIENT
        {
            get => _idRecipient;
            set => SetProperty(ref _idRecipient, value);
        }

        public string ID_RECIPIENT_ACCOUNT
        {
            get => _idRecipientAccount;
            set => SetProperty(ref _idRecipientAccount, value);
        }

        public string ID_ARRIVAL_PAYER
        {
            get => _idArrivalPayer;
            set => SetProperty(ref _idArrivalPayer, value);
        }

        public string ID_ARRIVAL_PAYER_SUBCODE
        {
            get => _idArrivalPayerSubcode;
            set => SetProperty(ref _idArrivalPayerSubcode, value);
        }


        public string ID_STATION_TO_ESR
        {
            get => _idStationToEsr;
            set => SetProperty(ref _idStationToEsr, value);
        }

        public string ID_STATION_TO_ADMIN_CODE
        {
            get => _idStationToAdminCode;
            set => SetProperty(ref _idStationToAdminCode, value);
        }


        public string ID_BRANCH
        {
            get => _idBranch;
            set => SetProperty(ref _idBranch, value);
        }

        public string ID_CONSIGNEE_NAME
        {
            get => _idConsigneeName;
            set => SetProperty(ref _idConsigneeName, value);
        }

        public string ID_ATTORNEY_NUMBER
        {
            get => _idAttorneyNumber;
            set => SetProperty(ref _idAttorneyNumber, value);
        }

        /// <summary>
        /// As with ID_INTRMD_DATE, the value is plain text.
        /// </summary>
        public string ID_ATTORNEY_DATE
        {
            get => _idAttorneyDate;
            set => SetProperty(ref _idAttorneyDate, value);
        }


        /// <summary>
        /// ShipmentNumber has no ID_ counterpart in this class. It is set and read only through
        /// this name.
        /// </summary>
        public string ShipmentNumber
        {
            get => _shipmentNumber;
            set => SetProperty(ref _shipmentNumber, value);
        }

        public string Sender
        {
            get => _sender;
            set => SetProperty(ref _sender, value);
        }

        public string Payer
        {
            get => _payer;
            set => SetProperty(ref _payer, value);
        }

        public string SenderAccount
        {
            get => _senderAccount;
            set => SetProperty(ref _senderAccount, value);
        }

        public string DepartureStation
        {
            get => _departureStation;
            set => SetProperty(ref _departureStation, value);
        }

        public string DepartureStationCode
        {
            get => _departureStationCode;
            set => SetProperty(ref _departureStationCode, value);
        }

        public string AccumulationStation
        {
            get => _accumulationStation;
            set => SetProperty(ref _accumulationStation, value);
        }

        public string AccumulationStationCode
        {
            get => _accumulationStationCode;
            set => SetProperty(ref _accumulationStationCode, value);
        }

        public string TransportationIn
        {
            get => _transportationIn;
            set => SetProperty(ref _transportationIn, value);
        }

        public string ContainersInWagonCount
        {
            get => _containersInWagonCount;
            set => SetProperty(ref _containersInWagonCount, value);
        }

        public string WagonKind
        {
            get => _wagonKind;
            set => SetProperty(ref _wagonKind, value);
        }

        public string WagonCount
        {
            get => _wagonCount;
            set => SetProperty(ref _wagonCount, value);
        }

        public string WagonsAfterDoubleOpsCount
        {
            get => _wagonsAfterDoubleOpsCount;
            set => SetProperty(ref _wagonsAfterDoubleOpsCount, value);
        }

        public string IntermodalTrainNumber
        {
            get => _intermodalTrainNumber;
            set => SetProperty(ref _intermodalTrainNumber, value);
        }

        /// <summary>
        /// Kept as a string like every other date in this class, so the view shows it exactly as
        /// assigned.
        /// </summary>
        public string PresentationDate
        {
            get => _presentationDate;
            set => SetProperty(ref _presentationDate, value);
        }

        public string Receiver
        {
            get => _receiver;
            set => SetProperty(ref _receiver, value);
        }

        public string ReceiverAccount
        {
            get => _receiverAccount;
            set => SetProperty(ref _receiverAccount, value);
        }

        public string ReceiverPayer
        {
            get => _receiverPayer;
            set => SetProperty(ref _receiverPayer, value);
        }

        public string DestinationStation
        {
            get => _destinationStation;
            set => SetProperty(ref _destinationStation, value);
        }

        public string DestinationStationCode
        {
            get => _destinationStationCode;
            set => SetProperty(ref _destinationStationCode, value);
        }

        public string Pk
        {
            get => _pk;
            set => SetProperty(ref _pk, value);
        }

        public string CargoReceiver
        {
            get => _cargoReceiver;
            set => SetProperty(ref _cargoReceiver, value);
        }

        public string PowerOfAttorneyNumber
        {
            get => _powerOfAttorneyNumber;
            set => SetProperty(ref _powerOfAttorneyNumber, value);
        }

        public string PowerOfAttorneyDate
        {
            get => _powerOfAttorneyDate;
            set => SetProperty(ref _powerOfAttorneyDate, value);
        }

        /// <summary>
        /// Backed by _idPlanNum, which is declared in the display-field block.
        /// </summary>
        public string ID_PLAN_NUM
        {
            get => _idPlanNum;
            set => SetProperty(ref _idPlanNum, value);
        }

        /// <summary>
        /// The backing field is _transPlan, not a field named after TRANSPLAN_NUM.
        /// </summary>
        public string ID_TRANSPLAN_NUM
        {
            get => _transPlan;
            set => SetProperty(ref _transPlan, value);
        }

        /// <summary>
        /// SenderBankInfo and ReceiverBankInfo are null until assigned because they have no
        /// initializer. Assigning a new BankInfo raises no PropertyChanged here, while edits inside
        /// an existing BankInfo raise that object's own event.
        /// </summary>
        public BankInfo SenderBankInfo { get; set; }
        public BankInfo ReceiverBankInfo { get; set; }

        /// <summary>
        /// The PasportInfo property shares its type's name. Like the bank properties, it is null
        /// until set, and replacing it sends no notification.
        /// </summary>
        public PasportInfo PasportInfo { get; set; }
    }
}
