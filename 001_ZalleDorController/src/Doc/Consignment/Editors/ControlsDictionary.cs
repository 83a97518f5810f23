using LordaLia.WebOffice.Dom;

using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment.Editors
{
    /// <summary>
    /// Реализует словарь, который содержит перечень идетификаторов контролов в форме
    /// </summary>
    /// <remarks>
    /// Необходимо для того, чтобы во всем проекте использовался один и тот же идентификатор контрола. Иначе в WebOffice нужно будет везде где применяется идентификатор контрола указывать новый его ID
    /// </remarks>
    public static class ControlsDictionary
    {
        #region Интернированные значения идентификаторов элементов операционной формы (контролы и т.п.)
        /// <summary>
        /// Идентификатор таблицы сведений об отправке
        /// </summary>
        public static readonly ControlId InfoDocTbl = ControlId.Intern("ID_SEND_TBL");
        /// <summary>
        /// Идентификатор наименования документа
        /// </summary>
        public static readonly ControlId NameDocument = ControlId.Intern("ID_NAME");
        /// <summary>
        /// Идентификатор вида бланка
        /// </summary>
        public static readonly ControlId BlankKind = ControlId.Intern("ID_BLANK_KIND");
        /// <summary>
        /// Идентификатор типа грузовой операции
        /// </summary>
        public static readonly ControlId TransKind = ControlId.Intern("ID_CATEGORY");
        /// <summary>
        /// Идентификатор категории станции
        /// </summary>
        public static readonly ControlId TypeWorkStation = ControlId.Intern("ID_WORKS");
        /// <summary>
        /// Идентификатор ЕСР станции отправления
        /// </summary>
        public static readonly ControlId StnFromCode = ControlId.Intern("ID_STATION_FROM_ESR");
        /// <summary>
        /// Идентификатор наименования станции отправления
        /// </summary>
        public static readonly ControlId StnFromName = ControlId.Intern("ID_STATION_FROM_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора станции отправления
        /// </summary>
        public static readonly ControlId StnFromBtn = ControlId.Intern("ID_STATION_FROM_BTN");
        /// <summary>
        /// Идентификатор кода дороги отправления
        /// </summary>
        public static readonly ControlId AdminFromCode = ControlId.Intern("ID_STATION_FROM_ADMIN_CODE");
        /// <summary>
        /// Идентификатор наименования дороги отправления
        /// </summary>
        public static readonly ControlId AdminFromName = ControlId.Intern("ID_STATION_FROM_ADMIN_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора дороги отправления
        /// </summary>
        public static readonly ControlId AdminFromBtn = ControlId.Intern("ID_STATION_FROM_ADMIN_BTN_OLD");

        /// <summary>
        /// Идентификатор ЕСР станции назначения
        /// </summary>
        public static readonly ControlId StnToCode = ControlId.Intern("ID_STATION_TO_ESR");
        /// <summary>
        /// Идентификатор наименования станции назначения
        /// </summary>
        public static readonly ControlId StnToName = ControlId.Intern("ID_STATION_TO_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора станции назначения
        /// </summary>
        public static readonly ControlId StnToBtn = ControlId.Intern("ID_STATION_TO_BTN");
        /// <summary>
        /// Идентификатор кода дороги назначения
        /// </summary>
        public static readonly ControlId AdminToCode = ControlId.Intern("ID_STATION_TO_ADMIN_CODE");
        /// <summary>
        /// Идентификатор наименования дороги назначения
        /// </summary>
        public static readonly ControlId AdminToName = ControlId.Intern("ID_STATION_TO_ADMIN_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора дороги назначения
        /// </summary>
        public static readonly ControlId AdminToBtn = ControlId.Intern("ID_STATION_TO_ADMIN_BTN");

        /// <summary>
        /// Идентификатор номера ПСТД
        /// </summary>
        public static readonly ControlId PSTDNumber = ControlId.Intern("ID_NUMBER_PSTD");
        /// <summary>
        /// Идентификатор даты ПСТД
        /// </summary>
        public static readonly ControlId PSTDDate = ControlId.Intern("ID_DATE_PSTD");
        /// <summary>
        /// Идентификатор номера РТД
        /// </summary>
        public static readonly ControlId PSTDRouteNumber = ControlId.Intern("ID_ROUTE_NUMBER_PSTD");
        /// <summary>
        /// Идентификатор лэйбла Номер ПСТД
        /// </summary>
        public static readonly ControlId PSTDNumberLabel = ControlId.Intern("ID_PSTD_NUMBER_LABEL");
        /// <summary>
        /// Идентификатор лэйбла Датф ПСТД
        /// </summary>
        public static readonly ControlId PSTDDateLabel = ControlId.Intern("ID_PSTD_DATE_LBL");
        /// <summary>
        /// Идентификатор лэйбла Номер РТД
        /// </summary>
        public static readonly ControlId PSTDRouteNumberLabel = ControlId.Intern("ID_PSTD_ROUTE_NUMBER_LABEL");

        /// <summary>
        /// Идентификатор количества кнтейнеров чи вагоне
        /// </summary>
        public static readonly ControlId AmountContInWagon = ControlId.Intern("ID_AMOUNT_CONT_IN_WAGON");
        /// <summary>
        /// Идентификатор количества вагонов
        /// </summary>
        public static readonly ControlId AmountWagon = ControlId.Intern("ID_AMOUNT_WAGON");
        /// <summary>
        /// Идентификатор Транзит
        /// </summary>
        public static readonly ControlId TransitIn = ControlId.Intern("ID_TRANSIT_IN");
        /// <summary>
        /// Идентификатор вид вагона
        /// </summary>
        public static readonly ControlId WagonsKind = ControlId.Intern("ID_WAGONS_KIND");

        /// <summary>
        /// Идентификатор лэйбла количества кнтейнеров в вагоне
        /// </summary>
        public static readonly ControlId AmountContInWagonLbl = ControlId.Intern("ID_AMOUNT_CONT_IN_WAGON_LBL");
        /// <summary>
        /// Идентификатор лэйбла количества вагонов
        /// </summary>
        public static readonly ControlId AmountWagonLbl = ControlId.Intern("ID_AMOUNT_WAGON_LBL");
        /// <summary>
        /// Идентификатор лэйбла Транзит
        /// </summary>
        public static readonly ControlId TransitInLbl = ControlId.Intern("ID_TRANSIT_IN_LBL");
        /// <summary>
        /// Идентификатор лэйбла вид вагона
        /// </summary>
        public static readonly ControlId WagonsKindLbl = ControlId.Intern("ID_WAGONS_KIND_LBL");

        /// <summary>
        /// идентификатор ЕСР станции перевалки
        /// </summary>
        public static readonly ControlId StnOverloadCode = ControlId.Intern("ID_STATION_OVERLOAD_ESR");
        /// <summary>
        /// идентификатор наименования станции перевалки
        /// </summary>
        public static readonly ControlId StnOverloadName = ControlId.Intern("ID_STATION_OVERLOAD_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора станции перевалки
        /// </summary>
        public static readonly ControlId StnOverloadBtn = ControlId.Intern("ID_STATION_OVERLOAD_BTN");
        /// <summary>
        /// идентификатор кода дороги перевалки
        /// </summary>
        public static readonly ControlId AdminOverloadCode = ControlId.Intern("ID_STATION_OVERLOAD_ADMIN_CODE");
        /// <summary>
        /// идентификатор наименования дороги перевалки
        /// </summary>
        public static readonly ControlId AdminOverloadName = ControlId.Intern("ID_STATION_OVERLOAD_ADMIN_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора дороги перевалки
        /// </summary>
        public static readonly ControlId AdminOverloadBtn = ControlId.Intern("ID_STATION_OVERLOAD_ADMIN_BTN");
        /// <summary>
        /// Идентификатор Терминала с филиалом в поле Дорожня перевалки
        /// </summary>
        public static readonly ControlId TerminalFilia = ControlId.Intern("ID_OVERLOAD_TERMINAL_CODE");
        /// <summary>
        /// Идентификатор ЕГПО Терминала в поле Дорожня перевалки
        /// </summary>
        public static readonly ControlId TerminalEDRPOU = ControlId.Intern("ID_OVERLOAD_TERMINAL_EDRPOU");
        /// <summary>
        /// Идентификатор кода Терминала в поле Дорожня перевалки
        /// </summary>
        public static readonly ControlId TerminalBranchCode = ControlId.Intern("ID_OVERLOAD_BRANCH_CODE");
        /// <summary>
        /// Идентификатор наименования Терминала в поле Дорожня перевалки
        /// </summary>
        public static readonly ControlId TerminalName = ControlId.Intern("ID_OVERLOAD_TERMINAL_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора Терминала
        /// </summary>
        public static readonly ControlId TerminalBtn = ControlId.Intern("ID_TERMINAL_BTN");
        /// <summary>
        /// Идентификатор лэйбла Терминала с филиалом в поле Дорожня перевалки
        /// </summary>
        public static readonly ControlId TerminalLbl = ControlId.Intern("ID_TERMINAL_LBL");
        /// <summary>
        /// Идентификатор лэйбла Дорожня перевалки
        /// </summary>
        public static readonly ControlId StationOverloadLbl = ControlId.Intern("ID_STATION_OVERLOAD_LBL");
        /// <summary>
        /// Идентификатор даты перегрузки (ЦПО-ПЗ)
        /// </summary>
        public static readonly ControlId DateOverload = ControlId.Intern("ID_OVERLOAD_DATE");
        /// <summary>
        /// Контракт продпринимателя
        /// </summary>
        public static readonly ControlId OverloadContract = ControlId.Intern("ID_OVERLOAD_CONTRACT");
        /// <summary>
        /// Идентификатор группы параметров перегрузки
        /// </summary>
        public static readonly ControlId ReloadPanel = ControlId.Intern("ID_RELOAD_PANEL");

        /// <summary>
        /// Знак склеивания
        /// </summary>
        public static readonly ControlId OverloadSign = ControlId.Intern("ID_OVERLOAD_SIGN");

        #region Пакет для наряда с е-подписью

        /// <summary>
        /// Идентификатор группы параметров Наряд с е-подписью
        /// </summary>
        public static readonly ControlId EOrderPanel = ControlId.Intern("ID_EORDER_PANEL");
        /// <summary>
        /// Контрол кнопки загрузки наряда при работе с е-подписью
        /// </summary>
        public static readonly ControlId EOrderLoadNumberBtn = ControlId.Intern("ID_LOAD_NUM_BTN");
        /// <summary>
        /// Контрол кнопки очищения загрузки наряда при работе с е-подписью
        /// </summary>
        public static readonly ControlId EOrderDeleteLoadNumberBtn = ControlId.Intern("ID_DELETE_LOAD_NUM_BTN");
        #endregion

        #region Поля ВГД

        /// <summary>
        /// Идентификатор лэйбла внутренний поезд из связки
        /// </summary>
        public static readonly ControlId IntmdTrainLbl = ControlId.Intern("ID_INTERNAL_TRAIN_LBL");

        /// <summary>
        /// Идентификатор лэйбла Дата внутренний поезд из связки
        /// </summary>
        public static readonly ControlId IntmdTrainDateLbl = ControlId.Intern("ID_INTERNAL_DATE_LBL");

        /// <summary>
        /// Идентификатор Внутренний поезд из связки
        /// </summary>
        public static readonly ControlId IntmdTrainNum = ControlId.Intern("ID_INTERNAL_TRAIN");

        /// <summary>
        /// Идентификатор знака склеивания
        /// </summary>
        public static readonly ControlId IntmdTrainSign = ControlId.Intern("ID_INTERNAL_PAIR");
        /// <summary>
        /// Идентификатор кнопки выбора из списка номеров
        /// </summary>
        public static readonly ControlId IntmdTrainBtn = ControlId.Intern("ID_INTERNAL_BTN");
        /// <summary>
        /// Идентификатор Даты внутренний поезд из связки
        /// </summary>
        public static readonly ControlId IntmdDate = ControlId.Intern("ID_INTERNAL_DATE");

        /// <summary>
        /// Идентификатор кнопки отбора даты
        /// </summary>
        public static readonly ControlId IntmdTrainDateBtn = ControlId.Intern("ID_INTERNAL_DATE_BTN");
        /// <summary>
        /// Идентификатор программного заполнения
        /// </summary>
        public static readonly ControlId CarrierAutoSet = ControlId.Intern("ID_AUTO_CARRIER_CIM_SMGS");
        #endregion

        #region Элементы для ведомости

        /// <summary>
        /// Идентификатор лэйбла номера наряда
        /// </summary>
        public static readonly ControlId OrderNumLbl = ControlId.Intern("ID_ORDER_NUMBER_LBL");
        /// <summary>
        /// Индикатор номера наряда
        /// </summary>
        public static readonly ControlId OrderNum = ControlId.Intern("ID_ORDER_NUMBER");
        #endregion

        #region Элементы для ЭЗН
        /// <summary>
        /// Код документа ЭЗН
        /// </summary>
        public static readonly ControlId EznCode = ControlId.Intern("ID_EZN_CODE");

        /// <summary>
        /// Год документа ЭЗН
        /// </summary>
        public static readonly ControlId EznYear = ControlId.Intern("ID_EZN_YEAR");
        /// <summary>
        /// Номер документа ЭЗН
        /// </summary>
        public static readonly ControlId EznNumber = ControlId.Intern("ID_EZN_NUMBER");

        /// <summary>
        /// Дата документа ЭЗН
        /// </summary>
        public static readonly ControlId EznDate = ControlId.Intern("ID_EZN_DATE");
        /// <summary>
        /// Лэйбл номера документа ЕЗН
        /// </summary>
        public static readonly ControlId EznNumberLbl = ControlId.Intern("ID_EZN_NUMBER_LBL");
        /// <summary>
        /// Лэйбл даты документа ЕЗН
        /// </summary>
        public static readonly ControlId EznDateLbl = ControlId.Intern("ID_EZN_DATE_LBL");
        /// <summary>
        /// Группа параметров ЭЗН
        /// </summary>
        public static readonly ControlId EznPanel = ControlId.Intern("ID_EZN_PANEL");
        /// <summary>
        /// Лэйбл документа ЕЗН
        /// </summary>
        public static readonly ControlId EznLbl = ControlId.Intern("ID_EZN_LBL");
        #endregion

        #region ВГД-07 Новые поля

        /// <summary>
        /// Identifier of the speed field on the form; the string "ID_SPEED" must match the
        /// control's ID on the form exactly.
        /// </summary>
        public static readonly ControlId TypeSpeed = ControlId.Intern("ID_SPEED");

        /// <summary>
        /// Идентификатор для поля Язык
        /// </summary>
        public static readonly ControlId Language = ControlId.Intern("ID_LANGUAGE");

        #endregion

        /// <summary>
        /// Контрол поля № сопроводительного документа
        /// </summary>
        public static readonly ControlId ExciseNumber = ControlId.Intern("ID_EXCISE_NUMBER");

        /// <summary>
        /// Контрол поля Дата сопроводительного документа
        /// </summary>
        public static readonly ControlId ExciseDate = ControlId.Intern("ID_EXCISE_DATE");

        /// <summary>
        /// Контрол поля ЕГРПОУ плательщика, заполнявшего сопроводительный документ
        /// </summary>
        public static readonly ControlId ExciseEdrpou = ControlId.Intern("ID_EXCISE_EDRPOU");

        /// <summary>
        /// Контрол поля Номер планового задания
        /// </summary>
        public static readonly ControlId NumberPlan = ControlId.Intern("ID_PLAN_NUM");

        /// <summary>
        /// Контрол поля Дата создания планового задания
        /// </summary>
        public static readonly ControlId planLoadDate = ControlId.Intern("ID_PLAN_DATE");

        /// <summary>
        /// Лэйбл упаковки груза
        /// </summary>
        public static readonly ControlId ButtonSelectPackLbl = ControlId.Intern("ID_CARGO_PACK_LBL");

        /// <summary>
        /// Кнопка для выбора упаковки груза
        /// </summary>
        public static readonly ControlId ButtonSelectPackInfo = ControlId.Intern("ID_CARGO_PACK_BTN");
        /// <summary>
        /// Контрол для вывода имени Упаковки груза
        /// </summary>
        public static readonly ControlId PackInfoName = ControlId.Intern("ID_CARGO_PACK_NAME");
        /// <summary>
        /// Контрол для вывода кода Упаковки груза
        /// </summary>
        public static readonly ControlId PackInfoCode = ControlId.Intern("ID_CARGO_PACK_ID");
        /// <summary>
        /// Контрол для вывода кода ГНВ груза
        /// </summary>
        public static readonly ControlId CargoGnvInfoCode = ControlId.Intern("ID_CARGO_CG_GNV");
        /// <summary>
        /// Контрол для вывода лэйбла ГНВ груза
        /// </summary>
        public static readonly ControlId CargoGnvInfoLbl = ControlId.Intern("ID_CARGO_GNV_LBL");
        /// <summary>
        /// Контрол для вывода имени ГНВ груза
        /// </summary>
        public static readonly ControlId CargoGnvInfoName = ControlId.Intern("ID_CARGO_CG_NAME_GNV");
        /// <summary>
        /// Кнопка для выбора ГНВ в справочнике
        /// </summary>
        public static readonly ControlId ButtonSelectCargoGnvInfo = ControlId.Intern("ID_CARGO_GNV_BTN");

        /// <summary>
        /// Контрол для вывода кода НХМ груза
        /// </summary>
        public static readonly ControlId CargoNhmInfoCode = ControlId.Intern("ID_CARGO_NHM_CODE");
        /// <summary>
        /// Контрол для вывода лэйбла НХМ груза
        /// </summary>
        public static readonly ControlId CargoNhmInfoLbl = ControlId.Intern("ID_CARGO_NHM_LBL");
        /// <summary>
        /// Контрол для вывода наименования НХМ груза
        /// </summary>
        public static readonly ControlId CargoNhmInfoName = ControlId.Intern("ID_CARGO_NHM_NAME");

        /// <summary>
        /// Кнопка для выбора НХМ в справочнике
        /// </summary>
        public static readonly ControlId ButtonSelectCargoNhvInfo = ControlId.Intern("ID_CARGO_NHM_BTN");
        /// <summary>
        /// Контрол для вывода кода ЕТСНГ груза.
        /// </summary>
        public static readonly ControlId CargoEtsngInfoCode = ControlId.Intern("ID_CARGO_CG_ID");
        /// <summary>
        /// Контрол для вывода имени ЕТСНГ груза.
        /// </summary>
        public static readonly ControlId CargoEtsngInfoName = ControlId.Intern("ID_CARGO_CG_NAME");

        /// <summary>
        /// Контрол для вывода русск. названия ЕТСНГ груза.
        /// </summary>
        public static readonly ControlId CargoEtsngInfoLbl = ControlId.Intern("ID_CARGO_CG_LBL");
        /// <summary>
        /// Кнопка для выбора ЕТСНГ в справочнике
        /// </summary>
        public static readonly ControlId ButtonSelectCargoEtsngInfo = ControlId.Intern("ID_ETSNG_BTN");
        /// <summary>
        /// Контрол позволяющий определить груз как фасованный
        /// </summary>
        public static readonly ControlId PacketedGoods = ControlId.Intern("ID_PACKETED_GOODS");
        /// <summary>
        /// Контрол ПЕРЕСЧЕТ КОРР. ИЗ-ЗА
        /// </summary>
        public static readonly ControlId CalcReason = ControlId.Intern("CALC_REASON");
        /// <summary>
        /// Контрол для лейбла ПЕРЕСЧЕТ КОРР. ИЗ-ЗА
        /// </summary>
        public static readonly ControlId CalcReasonLbl = ControlId.Intern("CALC_REASON_LBL");

        /// <summary>
        /// Индификаторы контролов формы ЦИМ/СМГС
        /// </summary>
        /// <remarks>Плательщик</remarks>
        public static readonly ControlId PayerName = ControlId.Intern("ID_PAYER_NAME");
        /// <summary>
        /// Код плательщика
        /// </summary>
        public static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        /// <summary>
        /// Кнопка выбора плательщика
        /// </summary>
        public static readonly ControlId PayerBtn = ControlId.Intern("ID_PAYER_BTN");
        /// <summary>
        /// Лейбл плательщика
        /// </summary>               
        public static readonly ControlId PayerLbl = ControlId.Intern("ID_PAYER_LBL");
        /// <summary>
        /// Наименование перевозчика по погранпереходу
        /// </summary>                        
        public static readonly ControlId APayerName = ControlId.Intern("ID_APAYER_NAME");
        /// <summary>
        ///  Код перевозчика по погранпереходу
        /// </summary>
        public static readonly ControlId APayerCode = ControlId.Intern("ID_APAYER_CODE");
        /// <summary>
        /// Кнопка выбора перевозчика по погранпереходу
        /// </summary>
        public static readonly ControlId APayerBtn = ControlId.Intern("ID_APAYER_BTN");
        /// <summary>
        /// Лейбл перевозчика по погранпереходу
        /// </summary>
        public static readonly ControlId APayerLbl = ControlId.Intern("ID_APAYER_LBL");
        /// <summary>
        /// Наименование грузополучателя
        /// </summary>            
        public static readonly ControlId RecipientName = ControlId.Intern("ID_RECIPIENT_NAME");
        /// <summary>
        /// Код грузополучателя
        /// </summary>
        public static readonly ControlId RecipientCode = ControlId.Intern("ID_RECIPIENT_CODE");
        /// <summary>
        /// ЕГРПОУ грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEdrpou = ControlId.Intern("ID_RECIPIENT_EDRPOU");
        /// <summary>
        /// Код ТЧ грузополучателя
        /// </summary>
        public static readonly ControlId BranchNumber = ControlId.Intern("ID_BRANCH_NUMBER");
        /// <summary>
        /// Код грузоотправителя
        /// </summary>
        public static readonly ControlId SenderCode = ControlId.Intern("ID_SENDER_CODE");
        /// <summary>
        /// ЕГРПОУ грузоотправителя
        /// </summary>
        public static readonly ControlId SenderEdrpou = ControlId.Intern("ID_SENDER_EDRPOU");
        /// <summary>
        /// Код ТЧ грузоотправителя
        /// </summary>        
        public static readonly ControlId SenderBusinessUnitNum = ControlId.Intern("ID_SENDER_BRANCH_NUMBER");
        /// <summary>
        /// Наименование грузоотправителя
        /// </summary>
        public static readonly ControlId SenderName = ControlId.Intern("ID_SENDER_NAME");
        /// <summary>
        /// Адрес грузоотправителя
        /// </summary>
        public static readonly ControlId SenderAddress = ControlId.Intern("ID_SENDER_ADDRESS");
        /// <summary>
        /// Пограничная станция
        /// </summary>
        public static readonly ControlId Border_Station = ControlId.Intern("ID_BOARDS_STATION");
        /// <summary>
        /// Лейбл Пограничная станция
        /// </summary>
        public static readonly ControlId Border_Station_Lbl = ControlId.Intern("ID_BOARDS_STATION_LBL");
        /// <summary>
        /// Наименование страны назначения
        /// </summary>        
        public static readonly ControlId DestinationCountryName = ControlId.Intern("ID_COUNTRY_TO_NAME");
        /// <summary>
        /// Код страны назначения
        /// </summary>
        public static readonly ControlId DestinationCountryCode = ControlId.Intern("ID_COUNTRY_TO");
        /// <summary>
        /// Наименование страны отправления
        /// </summary>                        
        public static readonly ControlId DepartureCountryName = ControlId.Intern("ID_COUNTRY_FROM_NAME");
        /// <summary>
        /// Код страны отправления
        /// </summary> 
        public static readonly ControlId DepartureCountryCode = ControlId.Intern("ID_COUNTRY_FROM");
        /// <summary>
        /// Кнопка выбора страны назначения
        /// </summary>                
        public static readonly ControlId ButtonSelectDestinationCountry = ControlId.Intern("ID_COUNTRY_TO_BTN");
        /// <summary>
        /// Кнопка выбора страны отправления
        /// </summary>                        
        public static readonly ControlId ButtonSelectDepartureCountry = ControlId.Intern("ID_COUNTRY_FROM_BTN");
        /// <summary>
        /// Кнопка выбора должности
        /// </summary>                       
        public static readonly ControlId ButtonSelectPosition = ControlId.Intern("ID_POSITION_SELECT");
        /// <summary>
        /// Кнопка добавления должности
        /// </summary>
        public static readonly ControlId ButtonADDPosition = ControlId.Intern("ID_POSITION_ADD");
        /// <summary>
        /// Кнопка выбора ФИО
        /// </summary>                                
        public static readonly ControlId ButtonSelectFIO = ControlId.Intern("ID_FIO_SELECT");
        /// <summary>
        /// Кнопка добавления ФИО
        /// </summary>
        public static readonly ControlId ButtonADDFIO = ControlId.Intern("ID_FIO_ADD");
        /// <summary>
        /// Кнопка добавления плательщика
        /// </summary> 
        public static readonly ControlId ButtonADDPayer = ControlId.Intern("ID_PAYER_ADD");
        /// <summary>
        /// Кнопка добавления грузополучателя
        /// </summary>                                
        public static readonly ControlId ButtonADDReceiver = ControlId.Intern("ID_RECEIVER_ADD");
        /// <summary>
        /// Кнопка добавления перевозчика по погранпереходу
        /// </summary>                        
        public static readonly ControlId ButtonADDAPayer = ControlId.Intern("ID_APAYER_ADD");
        
        /// <summary>
        /// Идентификатор грузоотр.(грузоотпав.)
        /// </summary>
        public static readonly ControlId NameSernameAgent = ControlId.Intern("ID_CASHIER_INFO");

        /// <summary>
        /// Идентификатор договора
        /// </summary>
        public static readonly ControlId DogovirSenderReceiver = ControlId.Intern("ID_DOGOVIR_SENDER_RECEIVER");
        /// <summary>
        /// Идентификатор лэйбла Договора
        /// </summary>
        public static readonly ControlId DogovirSenderReceiverLbl = ControlId.Intern("ID_DOGOVIR_SENDER_RECEIVER_LBL");

        /// <summary>
        /// Идентификатор строки ГНГ
        /// </summary>
        public static readonly ControlId GngLbl = ControlId.Intern("ID_GNV_LBL");
        /// <summary>
        /// Идентификатор строки ЕТНГ
        /// </summary>
        public static readonly ControlId EtngLbl = ControlId.Intern("ID_ETNG_LBL");
        /// <summary>
        /// Идентификатор строки НХМ
        /// </summary>
        public static readonly ControlId NhmLbl = ControlId.Intern("ID_NHM_LBL");
        /// <summary>
        /// Идентификатор строки Упаковка
        /// </summary>
        public static readonly ControlId PackLbl = ControlId.Intern("ID_PACKING_LBL");
        /// <summary>
        /// Идентификатор ЕСР станции накопления
        /// </summary>                
        public static readonly ControlId StnAccumulationCode = ControlId.Intern("ID_STATION_ACCUMULATION_CODE");
        /// <summary>
        /// Идентификатор наименования станции накопления
        /// </summary>                
        public static readonly ControlId StnAccumulationName = ControlId.Intern("ID_STATION_ACCUMULATION_NAME");
        /// <summary>
        /// Кнопка станции накопления
        /// </summary>
        public static readonly ControlId StnAccumulationBtn = ControlId.Intern("ID_STATION_ACCUMULATION_BTN");
        /// <summary>
        /// Лейбл для станции накопления
        /// </summary>
        public static readonly ControlId StnAccumulationLbl = ControlId.Intern("ID_STATION_ACCUMULATION_LBL");

        /// <summary>
        /// Идентификатор номера транспортный план кому предъявляются ПС
        /// </summary>
        public static readonly ControlId TransplanNum = ControlId.Intern("ID_TRANSPLAN_NUM");
        /// <summary>
        /// Идентификатор лейбла транспортный план кому предъявляются ПС
        /// </summary>
        public static readonly ControlId TransplanLbl = ControlId.Intern("ID_TRANSPLAN_LBL");
        /// <summary>
        /// Идентификатор поля Владелец металлолома
        /// </summary>
        public static readonly ControlId ScrapOwner = ControlId.Intern("ID_SCRAP_METAL_OWNER");
        /// <summary>
        /// Лейбл для поля Владелец металлолома
        /// </summary>
        public static readonly ControlId ScrapOwnerLbl = ControlId.Intern("ID_SCRAP_METAL_OWNER_LBL");
        /// <summary>
        /// Идентификатор поля Вид металлолома
        /// </summary>
        public static readonly ControlId ScrapTypeName = ControlId.Intern("ID_SCRAP_METAL_NAME");
        /// <summary>
        /// Идентификатор поля Код металлолома
        /// </summary>
        public static readonly ControlId ScrapTypeCode = ControlId.Intern("ID_SCRAP_METAL_CODE");
        /// <summary>
        /// - Лейбл поля Вид металлолома
        /// </summary>
        public static readonly ControlId ScrapMetalLbl = ControlId.Intern("ID_SCRAP_METAL_LBL");
        /// <summary>
        /// - Кнопка поля Вид металлолома
        /// </summary>
        public static readonly ControlId ButtonSelectScrapType = ControlId.Intern("ID_SCRAP_METAL_BTN");
        /// <summary>
        /// Идентификатор кода ГНГ вагона
        /// </summary>
        public static readonly ControlId WagonGNVCode = ControlId.Intern("ID_WAGON_GNV");
        /// <summary>
        /// Идентификатор наименования ГНГ вагона
        /// </summary>        
        public static readonly ControlId WagonGNVName = ControlId.Intern("ID_WAGON_GNV_NAME");
        /// <summary>
        /// Иден. Кода и кнопки поля ЕТСНГ
        /// </summary>                
        public static readonly ControlId WagonETSNGCode = ControlId.Intern("ID_WAGON_ETSNG");
        /// <summary>
        /// Идентификатор наименования ЕТСНГ вагона
        /// </summary>        
        public static readonly ControlId WagonETSNGName = ControlId.Intern("ID_WAGON_ETSNG_NAME");

        /// <summary>
        /// Кнопка ГНГ вагона
        /// </summary>
        public static readonly ControlId BtnSelectWagonGNV = ControlId.Intern("ID_WAGON_GNV_BTN");
        /// <summary>
        /// Кнопка ЕТСНГ вагона
        /// </summary>
        public static readonly ControlId BtnSelectWagonETSNG = ControlId.Intern("ID_WAGON_ETSNG_BTN");

        /// <summary>
        /// Лейбл поля ЕТСНГ вагона
        /// </summary>
        public static readonly ControlId WagonETSNGLbl = ControlId.Intern("ID_WAGON_ETSNG_LBL");
        /// <summary>
        /// Лейбл поля ГНГ вагона
        /// </summary>
        public static readonly ControlId WagonGNGLbl = ControlId.Intern("ID_WAGON_GNG_LBL");

        /// <summary>
        /// Индификатор Информации о вагонах (для ПЗ)
        /// </summary>
        public static readonly ControlId WagonTbl = ControlId.Intern("ID_WAGONS");

        /// <summary>
        /// Индификатор названия станции отправления на немецком языке
        /// </summary>                
        public static readonly ControlId StnFromNameGer = ControlId.Intern("ID_STATION_FROM_NAME_GER");
        /// <summary>
        /// Индификатор лейбла названия станции отправления на немецком языке
        /// </summary>
        public static readonly ControlId StnFromNameGerLbl = ControlId.Intern("ID_STATION_FROM_NAME_GER_LBL");

        /// <summary>
        /// Индификатор лейбла выбора станции отправления железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnFromRWSMGSLbl = ControlId.Intern("ID_STATION_FROM_RWSMGS_LBL");
        /// <summary>
        /// Индификатор кода станции отправления железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnFromRWSMGSCode = ControlId.Intern("ID_STATION_FROM_RWSMGS_CODE");
        /// <summary>
        /// Индификатор наименования станции отправления железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnFromRWSMGSName = ControlId.Intern("ID_STATION_FROM_RWSMGS_NAME");
        /// <summary>
        /// Индификатор лейбла выбора станции назначения железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnToRWSMGSLbl = ControlId.Intern("ID_STATION_TO_RWSMGS_LBL");
        /// <summary>
        /// Индификатор кода выбора станции назначения железных дорог СНГ
        /// </summary>                
        public static readonly ControlId StnToRWSMGSCode = ControlId.Intern("ID_STATION_TO_RWSMGS_CODE");
        /// <summary>
        /// Индификатор наименования станции назначения железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnToRWSMGSName = ControlId.Intern("ID_STATION_TO_RWSMGS_NAME");
        /// <summary>
        /// Индификатор кнопки для станции назначения железных дорог СНГ
        /// </summary>
        public static readonly ControlId StnToRWSMGSBtn = ControlId.Intern("ID_STATION_TO_RWSMGS_BTN");
        /// <summary>
        /// Индификатор лейбла выбора станции прибытия на ж.д. назначения
        /// </summary>
        public static readonly ControlId ArrivalPlaceRWSMGSLbl = ControlId.Intern("ID_ARRIVAL_PLACE_RWSMGS_LBL");
        /// <summary>
        /// Индификатор кода выбора станции прибытия на ж.д. назначения
        /// </summary>
        public static readonly ControlId ArrivalPlaceRWSMGSCode = ControlId.Intern("ID_ARRIVAL_PLACE_RWSMGS_CODE");
        /// <summary>
        /// Индификатор наименования станции прибытия ж.д. назначения
        /// </summary> 
        public static readonly ControlId ArrivalPlaceToRWSMGSName = ControlId.Intern("ID_ARRIVAL_PLACE_RWSMGS_NAME");
        /// <summary>
        /// Индификатор кнопки для станции прибытия ж.д. назначения
        /// </summary>
        public static readonly ControlId ArrivalPlaceToRWSMGSBtn = ControlId.Intern("ID_ARRIVAL_PLACE_RWSMGS_BTN");

        /// <summary>
        /// Индификатор лейбла индикации наименования формы CUMsmgs
        /// </summary>
        public static readonly ControlId CimSmgsLbl = ControlId.Intern("ID_CIMSMGS_LBL");

        /// <summary>
        /// Индификатор места регистрации лейбла
        /// </summary>
        public static readonly ControlId PlaceRegistrationLbl = ControlId.Intern("ID_PLACE_REGISTRATION_LBL");
        /// <summary>
        /// Индификатор места регистрации
        /// </summary>                
        public static readonly ControlId PlaceRegistration = ControlId.Intern("ID_PLACE_REGISTRATION");
        /// <summary>
        /// Индификатор места регистрации по немецки
        /// </summary>
        public static readonly ControlId PlaceRegistrationGer = ControlId.Intern("ID_PLACE_REGISTRATION_GER");
        /// <summary>
        /// Индификатор лейбла места регистрации по немецки
        /// </summary>
        public static readonly ControlId PlaceRegistrationGerLbl = ControlId.Intern("ID_PLACE_REGISTRATION_GER_LBL");
        /// <summary>
        /// Индификатор даты регистрации
        /// </summary>
        public static readonly ControlId DateRegistration = ControlId.Intern("ID_DATE_REGISTRATION");
        /// <summary>
        /// Индификатор лейбла даты регистрации
        /// </summary>
        public static readonly ControlId DateRegistrationLbl = ControlId.Intern("ID_DATE_REGISTRATION_LBL");
        /// <summary>
        /// Индификатор лейбла выбора  места прибытия
        /// </summary>                
        public static readonly ControlId ArrivalPlaceLbl = ControlId.Intern("ID_ARRIVAL_PLACE_LBL");
        /// <summary>
        /// Индификатор кода выбора  места прибытия
        /// </summary>                
        public static readonly ControlId ArrivalPlaceCode = ControlId.Intern("ID_ARRIVAL_PLACE_CODE");
        /// <summary>
        /// Индификатор наименования места прибытия
        /// </summary>                
        public static readonly ControlId ArrivalPlaceName = ControlId.Intern("ID_ARRIVAL_PLACE_NAME");
        /// <summary>
        /// Индификатор кнопки выбора места прибытия
        /// </summary>                
        public static readonly ControlId ArrivalPlaceBtn = ControlId.Intern("ID_ARRIVAL_PLACE_BTN");
        /// <summary>
        /// Индификатор места прибытия по немецки
        /// </summary>                
        public static readonly ControlId ArrivalPlaceGer = ControlId.Intern("ID_ARRIVAL_PLACE_GER");
        /// <summary>
        /// Индификатор лейбла для места прибытия по немецки
        /// </summary>
        public static readonly ControlId ArrivalPlaceGerLbl = ControlId.Intern("ID_ARRIVAL_PLACE_GER_LBL");
        /// <summary>
        /// Индификатор кода железной дороги назначения места прибытия 
        /// </summary>
        public static readonly ControlId ArrivalPlaceAdminCode = ControlId.Intern("ID_ARRIVAL_PLACE_ADMIN_CODE");
        /// <summary>
        /// Индификатор на именования железной дороги назначения места прибытия
        /// </summary>
        public static readonly ControlId ArrivalPlaceAdminName = ControlId.Intern("ID_ARRIVAL_PLACE_ADMIN_NAME");
        /// <summary>
        /// Индификатор кнопки выбора железной дороги назначения места прибытия
        /// </summary>
        public static readonly ControlId ArrivalPlaceAdminBtn = ControlId.Intern("ID_ARRIVAL_PLACE_ADMIN_BTN");
        /// <summary>
        /// Идентификатор лейбла поля выбора кода страны прибытия
        /// </summary>
        public static readonly ControlId ArrivalCountryLbl = ControlId.Intern("ID_ARRIVAL_COUNTRY_LBL");

        /// <summary>
        /// Индификатор кода станции прибытия к месту выдачи груза(выбор страны прибытия)
        /// </summary>
        public static readonly ControlId ArrivalCountryCode = ControlId.Intern("ID_ARRIVAL_COUNTRY_CODE");
        /// <summary>
        /// Индификатор имени станции прибытия к месту выдачи груза(выбор страны прибытия)
        /// </summary>                
        public static readonly ControlId ArrivalCountryName = ControlId.Intern("ID_ARRIVAL_COUNTRY_NAME");
        /// <summary>
        /// Индификатор кнопки выбора станции прибытия к месту выдачи груза(выбор страны прибытия)
        /// </summary>                
        public static readonly ControlId ArrivalCountryBtn = ControlId.Intern("ID_ARRIVAL_COUNTRY_BTN");
        /// <summary>
        /// Индификатор названия станции назначения на немецком языке
        /// </summary>
        public static readonly ControlId StnToNameGer = ControlId.Intern("ID_STATION_TO_NAME_GER");
        /// <summary>
        /// Индификатор лейбла названия станции назначения на немецком языке
        /// </summary>
        public static readonly ControlId StnToNameGerLbl = ControlId.Intern("ID_STATION_TO_NAME_GER_LBL");
        #region Поля получателя грузоотправителя
        /// <summary>
        /// Индификатор лейбла ыбора  названия станции  конечного назначения
        /// </summary>
        public static readonly ControlId StnToEndNameLbl = ControlId.Intern("ID_STATION_TO_END_LBL");
        /// <summary>
        /// Индификатор названия станции конечного пункта
        /// </summary>
        public static readonly ControlId StnToEndName = ControlId.Intern("ID_STATION_TO_END_NAME");
        /// <summary>
        /// Индификатор кнопки выбора названия станции конечного пункта
        /// </summary>
        public static readonly ControlId StnToEndBtn = ControlId.Intern("ID_STATION_TO_END_BTN");
        /// <summary>
        /// Индификатор кода станции конечного пункта
        /// </summary>
        public static readonly ControlId StnToEndCode = ControlId.Intern("ID_STATION_TO_END_ESR");
        /// <summary>
        /// Индификатор имени дороги к станции конечного пункта
        /// </summary>
        public static readonly ControlId AdminToEndName = ControlId.Intern("ID_STATION_TO_END_ADMIN_NAME");
        /// <summary>
        /// Индификатор кнопки выбора имени дороги к станции конечного пункта
        /// </summary>
        public static readonly ControlId AdminToEndBtn = ControlId.Intern("ID_STATION_TO_END_ADMIN_BTN");
        /// <summary>
        /// Индификатор кода дороги к станции конечного пункта
        /// </summary>
        public static readonly ControlId AdminToEndCode = ControlId.Intern("ID_STATION_TO_END_ADMIN_CODE");
        /// <summary>
        /// Идентификатор станции конечного пункта
        /// </summary>
        public static readonly ControlId StationEndLbl = ControlId.Intern("ID_END_STATION_LBL");
        /// <summary>
        /// Идентификатор наименования получателя грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEndName = ControlId.Intern("ID_END_RECIPIENT");
        /// <summary>
        /// Лэйбл поля получателя грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEndLbl = ControlId.Intern("ID_END_RECIPIENT_LBL");
        /// <summary>
        /// Идентификатор лэйбла адреса получателя грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEndAddressLbl = ControlId.Intern("ID_END_RECIPIENT_ADDRESS_LBL");
        /// <summary>
        /// Идентификатор адреса получателя грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEndAddressName = ControlId.Intern("ID_END_RECIPIENT_ADDRESS");
        #endregion


        #region Поля грузоотправителя
        /// <summary>
        /// Идентификатор лейбла для места выдачи груза
        /// </summary>
        public static readonly ControlId PlaceDeliveryLbl = ControlId.Intern("ID_PLACE_DELIVERY_LBL");
        /// <summary>
        /// Идентификатор по месту выдачи груза
        /// </summary>                
        public static readonly ControlId PlaceDelivery = ControlId.Intern("ID_PLACE_DELIVERY");
        /// <summary>
        /// Идентификатор лейбла маршрут следования
        /// </summary>
        public static readonly ControlId RouteFollowLbl = ControlId.Intern("ID_ROUTE_FOLLOW_LBL");
        /// <summary>
        /// Идентификатор маршрута следования
        /// </summary>                
        public static readonly ControlId RouteFollow = ControlId.Intern("ID_ROUTE_FOLLOW");
        /// <summary>
        /// Идентификатор лейбла НХМ на немецком языке
        /// </summary>
        public static readonly ControlId CargoNhmGerLbl = ControlId.Intern("ID_CARGO_NHM_GER_LBL");
        /// <summary>
        /// Идентификатор НХМ на немецком языке
        /// </summary>                
        public static readonly ControlId CargoNhmGer = ControlId.Intern("ID_CARGO_NHM_GER");
        /// <summary>
        /// Идентификатор кода пограничной станции
        /// </summary>                
        public static readonly ControlId BoardsStation = ControlId.Intern("ID_BOARDS_STATION");
        /// <summary>
        /// Идентификатор лейбла места таможенного оформления при вывозе
        /// </summary>                
        public static readonly ControlId CustomsRegistrationLbl = ControlId.Intern("ID_CUSTOMS_REGISTRATION_LBL");
        /// <summary>
        /// Идентификатор места таможенного оформления при вывозе
        /// </summary>                
        public static readonly ControlId CustomsRegistrationCode = ControlId.Intern("ID_CUSTOMS_REGISTRATION_CODE");
        /// <summary>
        /// Идентификатор имени места таможенного оформления при вывозе
        /// </summary>                
        public static readonly ControlId CustomsRegistrationName = ControlId.Intern("ID_CUSTOMS_REGISTRATION_NAME");
        /// <summary>
        /// Идентификатор кнопки места таможенного оформления при вывозе
        /// </summary>                
        public static readonly ControlId CustomsRegistrationBtn = ControlId.Intern("ID_CUSTOMS_REGISTRATION_BTN");
        /// <summary>
        /// Идентификатор места таможенного оформления при вывозе на нем
        /// </summary>                
        public static readonly ControlId CustomsRegistrationGer = ControlId.Intern("ID_CUSTOMS_REGISTRATION_GER");
        /// <summary>
        /// Идентификатор лейбла места таможенного оформления при вывозе на нем
        /// </summary>                
        public static readonly ControlId CustomsRegistrationGerLbl = ControlId.Intern("ID_CUSTOMS_REGISTRATION_GER_LBL");
        /// <summary>
        /// Идентификатор дароги таможенного оформления при вывозе 
        /// </summary>                
        public static readonly ControlId CustomsRegistrationAdminCode = ControlId.Intern("ID_CUSTOMS_REGISTRATION_ADMIN_CODE");
        /// <summary>
        /// Идентификатор имени дороги таможенного оформления при вывозе 
        /// </summary>                
        public static readonly ControlId CustomsRegistrationAdminName = ControlId.Intern("ID_CUSTOMS_REGISTRATION_ADMIN_NAME");
        /// <summary>
        /// Идентификатор кнопки дороги таможенного оформления при вывозе 
        /// </summary>                
        public static readonly ControlId CustomsRegistrationAdminBtn = ControlId.Intern("ID_CUSTOMS_REGISTRATION_ADMIN_BTN");
        /// <summary>
        ///Идентификатор поля даты приема груза
        /// </summary>                
        public static readonly ControlId DateAcceptance = ControlId.Intern("DATE_ACCEPTANCE");
        /// <summary>
        ///Идентификатор лейбла поля даты приема груза
        /// </summary>                
        public static readonly ControlId DateAcceptanceLbl = ControlId.Intern("DATE_ACCEPTANCE_LBL");
        /// <summary>
        /// Идентификатор лейбла места заявленной выдачи порожних вагонов после выгрузки
        /// </summary>
        public static readonly ControlId ReDepartureLbl = ControlId.Intern("ID_REDEPARTURE_LBL");
        /// <summary>
        /// Идентификатор кода места заявленной выдачи порожних вагонов после выгрузки
        /// </summary>
        public static readonly ControlId ReDepartureCode = ControlId.Intern("ID_REDEPARTURE_CODE");
        /// <summary>
        /// Идентификатор имени места заявленной выдачи порожних вагонов после выгрузки
        /// </summary>
        public static readonly ControlId ReDepartureName = ControlId.Intern("ID_REDEPARTURE_NAME");
        /// <summary>
        /// Идентификатор кнопки места заявленной выдачи порожних вагонов после выгрузки
        /// </summary>
        public static readonly ControlId ReDepartureBtn = ControlId.Intern("ID_REDEPARTURE_BTN");
        /// <summary>
        /// Идентификатор места заявленной выдачи порожних вагонов после выгрузки на нем
        /// </summary>
        public static readonly ControlId ReDepartureNameGer = ControlId.Intern("ID_REDEPARTURE_NAME_GER");
        /// <summary>
        /// Идентификатор нейбла места заявленной выдачи порожних вагонов после выгрузки на нем
        /// </summary>
        public static readonly ControlId ReDepartureGerLbl = ControlId.Intern("ID_REDEPARTURE_GER_LBL");
        /// <summary>
        /// Идентификатор кода дороги места заявленной выдачи порожних вагонов
        /// </summary>
        public static readonly ControlId ReDepartureAdminCode = ControlId.Intern("ID_REDEPARTURE_ADMIN_CODE");
        /// <summary>
        /// Идентификатор имени дороги места заявленной выдачи порожних вагонов
        /// </summary>
        public static readonly ControlId ReDepartureAdminName = ControlId.Intern("ID_REDEPARTURE_ADMIN_NAME");
        /// <summary>
        /// Идентификатор кнопки выбора места заявленной выдачи порожних вагонов
        /// </summary>
        public static readonly ControlId ReDepartureAdminBtn = ControlId.Intern("ID_REDEPARTURE_ADMIN_BTN");
        /// <summary>
        /// Идентификатор лейбла на немецком языке
        /// </summary>
        public static readonly ControlId SenderGerLbl = ControlId.Intern("ID_SENDER_GER_LBL");
        /// <summary>
        /// Идентификатор наименования грузоотправителя на немецком языке
        /// </summary>
        public static readonly ControlId SenderNameGer = ControlId.Intern("ID_SENDER_NAME_GER");
        /// <summary>
        /// Идентификатор адреса грузоотправителя на немецком языке
        /// </summary>
        public static readonly ControlId SenderAddressGer = ControlId.Intern("ID_SENDER_ADDRESS_GER");
        /// <summary>
        /// Идентификатор E-mail грузоотправителя 
        /// </summary>
        public static readonly ControlId SenderEMail = ControlId.Intern("ID_SENDER_E_MAIL");
        /// <summary>
        /// Идентификатор телефона грузоотправителя 
        /// </summary>
        public static readonly ControlId SenderTel = ControlId.Intern("ID_SENDER_TEL");

        /// <summary>
        /// Идентификатор лэйбла телефона грузоотправителя 
        /// </summary>
        public static readonly ControlId SenderTelLbl = ControlId.Intern("ID_SENDER_TEL_LBL");
        /// <summary>
        /// Идентификатор факса грузоотправителя 
        /// </summary>
        public static readonly ControlId SenderFax = ControlId.Intern("ID_SENDER_FAX");
        /// <summary>
        /// Идентификатор Плательщика
        /// </summary>
        public static readonly ControlId SenderPDV = ControlId.Intern("ID_SENDER_PDV");

        /// <summary>
        /// Идентификатор лейбла Плательщика
        /// </summary>
        public static readonly ControlId SenderPDVLbl = ControlId.Intern("ID_SENDER_PDV_LBL");

        /// <summary>
        /// Идентификатор лейбла факса
        /// </summary>
        public static readonly ControlId SenderFaxLbl = ControlId.Intern("ID_SENDER_FAX_LBL");
        
        /// <summary>
        /// Идентификатор лэйбла E-mail грузоотправителя 
        /// </summary>
        public static readonly ControlId SenderEMailLbl = ControlId.Intern("ID_SENDER_E_MAIL_LBL");
        #endregion

        #region Поля грузополучателя
        /// <summary>
        /// Идентификатор лейбла грузополучателя на немецок языке
        /// </summary>
        public static readonly ControlId RecipientGerLbl = ControlId.Intern("ID_RECIPIENT_GER_LBL");
        /// <summary>
        /// Идентификатор наименования грузополучателя на немецом языке
        /// </summary>
        public static readonly ControlId RecipientNameGer = ControlId.Intern("ID_RECIPIENT_NAME_GER");
        /// <summary>
        /// Идентификатор адреса грузополучателя продавца на русском языке
       /// </summary>
        public static readonly ControlId RecipientAddress = ControlId.Intern("ID_RECIPIENT_ADDRESS");
        /// <summary>
        /// Идентификатор адреса грузополучателя на немецом языке
        /// </summary>
        public static readonly ControlId RecipientAddressGer = ControlId.Intern("ID_RECIPIENT_ADDRESS_GER");
        /// <summary>
        /// Идентификатор лэйбла E-mail грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEMailLbl = ControlId.Intern("ID_RECIPIENT_E_MAIL_LBL");
        /// <summary>
        /// Идентификатор E-mail грузополучателя
        /// </summary>
        public static readonly ControlId RecipientEMail = ControlId.Intern("ID_RECIPIENT_E_MAIL");
        /// <summary>
        /// Идентификатор телефона грузополучателя
        /// </summary>
        public static readonly ControlId RecipientTel = ControlId.Intern("ID_RECIPIENT_TEL");
        /// <summary>
        /// Идентификатор лэйбла телефона грузополучателя
        /// </summary>
        public static readonly ControlId RecipientTelLbl = ControlId.Intern("ID_RECIPIENT_TEL_LBL");
        /// <summary>
        /// Идентификатор факса грузополучателя
        /// </summary>
        public static readonly ControlId RecipientFax = ControlId.Intern("ID_RECIPIENT_FAX");
        /// <summary>
        /// Идентификатор лэйбла факса грузополучателя
        /// </summary>
        public static readonly ControlId RecipientFaxLbl = ControlId.Intern("ID_RECIPIENT_FAX_LBL");
        /// <summary>
        /// Идентификатор Плательщика
        /// </summary>
        public static readonly ControlId RecipientPDV = ControlId.Intern("ID_RECIPIENT_PDV");

        /// <summary>
        /// Идентификатор лейбла Плательщика
        /// </summary>
        public static readonly ControlId RecipientPDVLbl = ControlId.Intern("ID_RECIPIENT_PDV_LBL");

        /// <summary>
        /// Идентификатор лейбла станции получателя
        /// </summary>
        public static readonly ControlId RecipientStationExchangeLbl = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE_LBL");
        /// <summary>
        /// Идентификатор дороги и текстбокса Станции получателя
        /// </summary>
        public static readonly ControlId RecipientStationExchangeCode = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE_CODE");
        /// <summary>
        /// Идентификатор наименования станции получателя
        /// </summary>
        public static readonly ControlId RecipientStationExchangeName = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE_NAME");
        /// <summary>
        /// Идентификатор кнопки на форме грузополучателя
        /// </summary>
        public static readonly ControlId RecipientStationExchangeBtn = ControlId.Intern("ID_RECIPIENT_STATION_EXCHANGE_BTN");
        
        /// <summary>
        /// Идентификатор номер документа на поставку 
        /// </summary>
        public static readonly ControlId NumberDocSenderRecipient = ControlId.Intern("ID_NUMBER_DOC_SENDER_RECIPIENT");
        /// <summary>
        /// Идентификатор лэйбла номера документа на поставку 
        /// </summary>
        public static readonly ControlId NumberDocSenderRecipientLbl = ControlId.Intern("ID_NUMBER_DOC_SENDER_RECIPIENT_LBL");
        #endregion
        /// <summary>
        /// Идентификатор основной таблицы первого экрана
        /// </summary>
        public static readonly ControlId TableMain = ControlId.Intern("ID_TABLE_MAIN");
        /// <summary>
        /// Идентификатор основной таблицы второго экрана
        /// </summary>
        public static readonly ControlId TableMain2 = ControlId.Intern("ID_TABLE_MAIN2");
        /// <summary>
        /// Идентификатор дочерней таблицы первого экрана
        /// </summary>
        public static readonly ControlId TableChild = ControlId.Intern("ID_TABLE_CHILD");
        /// <summary>
        /// Идентификатор дочерней таблицы второго экрана
        /// </summary>
        public static readonly ControlId TableChild2 = ControlId.Intern("ID_TABLE_CHILD2");
        /// <summary>
        /// Кнопка выбора реквизитов грузополучателя на экране грузополучателя
        /// </summary>
        public static readonly ControlId btnRecipient = ControlId.Intern("ID_RECIPIENT_BTN");

        /// <summary>
        /// Поле адреса клиента ЦИМ
        /// </summary>
        public static readonly ControlId CimAddress = ControlId.Intern("ID_CLIENT_CIM_ADDRESS");
        /// <summary>
        /// Поле Имени клиента ЦИМ
        /// </summary>
        public static readonly ControlId CimName = ControlId.Intern("ID_CLIENT_CIM_NAME");
        /// <summary>
        /// Идентификатор код экспедитора 
        /// </summary>
        public static readonly ControlId Forwarder = ControlId.Intern("ID_PAYER_SUBCODE");

        /// <summary>
        /// Идентификатор лейбла код экспедитора
        /// </summary>
        public static readonly ControlId ForwarderLbl = ControlId.Intern("ID_PAYER_SUBCODE_LBL");
        /// <summary>
        /// Идентификатор субкода плательщика
        /// </summary>
        public static readonly ControlId PayerSubCode = ControlId.Intern("ID_PAYER_SUB_CODE");
        /// <summary>
        /// Идентификатор лейбла субкода плательщика
        /// </summary>
        public static readonly ControlId PayerSubCodeLbl = ControlId.Intern("ID_PAYER_SUB_CODE_LBL");

        /// <summary>
        /// Основная таблица с пломбами 
        /// </summary>
        public static readonly ControlId SealsTbl = ControlId.Intern("ID_SEALS");
        /// <summary>
        /// Идентификатор контрола имени станции информации ЗПП
        /// </summary>
        public static readonly ControlId StationZPPName = ControlId.Intern("ID_SEAL_STATION_NAME");
        /// <summary>
        /// Идентификатор контрола ЕСР станция информации ЗПП
        /// </summary>
        public static readonly ControlId StationZppCode = ControlId.Intern("ID_SEAL_STATION_ESR");
        /// <summary>
        /// Идентификатор контрола код станции си  СНГ информации ЗПП
        /// </summary>
        public static readonly ControlId StationZPPRWSMGSCode = ControlId.Intern("ID_SEAL_STATION_RWSMGS_CODE");

        /// <summary>
        /// Идентификатор контрола наименование станции си  СНГ информации ЗПП
        /// </summary>
        public static readonly ControlId StationZppRWSMGSName = ControlId.Intern("ID_SEAL_STATION_RWSMGS_NAME");
        /// <summary>
        /// Идентификатор контрола лейбл информации ЗПП
        /// </summary>
        public static readonly ControlId StationZppLbl = ControlId.Intern("ID_SEAL_STATION_LBL");
        /// <summary>
        /// Идентификатор кнопки выбора станции информации ЗПП
        /// </summary>
        public static readonly ControlId btnSelectZPP = ControlId.Intern("ID_SEAL_STATION_BTN");

        /// <summary>
        /// Идентификатор контрола владельца пломбы
        /// </summary>
        public static readonly ControlId SealOwner = ControlId.Intern("ID_SEAL_OWNER");
        /// <summary>
        /// Ссылка на настоящую пломбу для форм общий информации
        /// </summary>
        public static readonly ControlId SealOwnerInForm = ControlId.Intern("ID_SEAL_OWNER_IN_FORM");
        /// <summary>
        /// Идентификатор лейбла владельца пломбы
        /// </summary>
        public static readonly ControlId SealOwnerLbl = ControlId.Intern("ID_SEAL_OWNER_LBL");
        /// <summary>
        /// Идентификатор контрола повторно наложенной пломбы
        /// </summary>
        public static readonly ControlId RepeatSeal = ControlId.Intern("ID_REPEAT_SEAL");

        /// <summary>
        /// Идентификатор контролов на форме 1 - 4
        /// </summary>                
        public static readonly ControlId ContainersCarriageNumber = ControlId.Intern("ID_CONTAINER_CARRIAGE_NUMBER");
        /// <summary>
        /// Label for the container/wagon number field. The string keeps the same stem as
        /// ContainersCarriageNumber plus "_LBL", so the field and its label are renamed together.
        /// </summary>
        public static readonly ControlId ContainersCarriageNumberLbl = ControlId.Intern("ID_CONTAINER_CARRIAGE_NUMBER_LBL");
        /// <summary>
        /// Total weight of the cargo across the whole consignment. This is a separate control from
        /// CargoWeight, which is the weight per wagon.
        /// </summary>
        public static readonly ControlId TotalCargoWeight = ControlId.Intern("ID_TOTAL_WEIGHT");
        /// <summary>
        /// Weight sent in a wagon. The field name says "Cargo", but the string is
        /// "ID_WAGON_SEND_WEIGHT", so look the control up by the string.
        /// </summary>
        public static readonly ControlId CargoWeight = ControlId.Intern("ID_WAGON_SEND_WEIGHT");
        /// <summary>
        /// Field for the weighing method. The string is the short "ID_METHOD", so it must stay
        /// unique across all forms that use this dictionary.
        /// </summary>
        public static readonly ControlId WeighingMethodKindInfo = ControlId.Intern("ID_METHOD");
        /// <summary>
        /// Total number of cargo places.
        /// </summary>
        public static readonly ControlId TotalCntPlaces = ControlId.Intern("ID_TOTAL_CNT_PLACES");
        /// <summary>
        /// Gross weight per place. It pairs with NettoWeight below, and the two strings differ only
        /// in the last word.
        /// </summary>
        public static readonly ControlId BruttoWeight = ControlId.Intern("ID_PLACE_WEIGHT_BRUTTO");
        /// <summary>
        /// Net weight per place.
        /// </summary>
        public static readonly ControlId NettoWeight = ControlId.Intern("ID_PLACE_WEIGHT_NETTO");
        /// <summary>
        /// Declared value of the cargo. The field is named "Price", but the string is
        /// "ID_CG_VALUE"; its label is DeclaredPriceLbl and its currency is DeclaredPriceCurrency.
        /// </summary>
        public static readonly ControlId DeclaredPrice = ControlId.Intern("ID_CG_VALUE");
        /// <summary>
        /// Идентификатор лейбла объявленной стоимости груза
        /// </summary>
        public static readonly ControlId DeclaredPriceLbl = ControlId.Intern("ID_CG_VALUE_LBL");
        /// <summary>
        /// Currency of the declared value. It shares the "ID_CG_" stem with DeclaredPrice.
        /// </summary>
        public static readonly ControlId DeclaredPriceCurrency = ControlId.Intern("ID_CG_CURRENCY");
        /// <summary>
        /// Guard kind field, paired with GuardKindInfoLbl below.
        /// </summary>
        public static readonly ControlId GuardKindInfo = ControlId.Intern("ID_GUARD");
        /// <summary>
        /// Label for the guard kind field.
        /// </summary>
        public static readonly ControlId GuardKindInfoLbl = ControlId.Intern("ID_GUARD_LBL");
        /// <summary>
        /// Number of conductors with the wagon, paired with WagonConductorCountLbl.
        /// </summary>
        public static readonly ControlId WagonConductorCount = ControlId.Intern("ID_WAGON_CONDUCTOR_COUNT");
        /// <summary>
        /// Label for the conductor count.
        /// </summary>
        public static readonly ControlId WagonConductorCountLbl = ControlId.Intern("ID_WAGON_CONDUCTOR_COUNT_LBL");
        /// <summary>
        /// Weight of the rollers on the wagon. There is no label identifier for this field in this
        /// dictionary.
        /// </summary>
        public static readonly ControlId WagonRollersWeight = ControlId.Intern("ID_ROLLERS_WEIGHT");
        /// <summary>
        /// The cargo oversize field. It uses "ID_CARGO_SIZE_OVERAGE", which differs from Overage
        /// ("ID_WAGON_SIZE_OVERAGE") only in the CARGO/WAGON part, so check the prefix when
        /// renaming either.
        /// </summary>
        public static readonly ControlId CargoOverage = ControlId.Intern("ID_CARGO_SIZE_OVERAGE");
        /// <summary>
        /// Label for the cargo oversize field.
        /// </summary>
        public static readonly ControlId CargoOverageLbl = ControlId.Intern("ID_CARGO_SIZE_OVERAGE_LBL");
        /// <summary>
        /// Button that edits cargo oversize. Its string uses "BULKINESS_EDIT" rather than
        /// "SIZE_OVERAGE", so searching by the field stem will not find it.
        /// </summary>
        public static readonly ControlId ButtonSelectOverage = ControlId.Intern("ID_CARGO_BULKINESS_EDIT");
        /// <summary>
        /// Oversize of the wagon itself, as distinct from CargoOverage and EquipmentOverage.
        /// </summary>
        public static readonly ControlId Overage = ControlId.Intern("ID_WAGON_SIZE_OVERAGE");
        /// <summary>
        /// Label for the wagon oversize field.
        /// </summary>
        public static readonly ControlId OverageLbl = ControlId.Intern("ID_WAGON_SIZE_OVERAGE_LBL");
        /// <summary>
        /// Button that edits wagon oversize. It follows the "BULKINESS_EDIT" pattern, like
        /// ButtonSelectOverage and BtnAddonEquipment.
        /// </summary>
        public static readonly ControlId BtnSizeOverazeCarriage = ControlId.Intern("ID_WAGON_BULKINESS_EDIT");
        /// <summary>
        /// Oversize of wagon equipment. Its string has the extra "TOOLS" segment after "ID_WAGON_".
        /// </summary>
        public static readonly ControlId EquipmentOverage = ControlId.Intern("ID_WAGON_TOOLS_SIZE_OVERAGE");
        /// <summary>
        /// Label for the equipment oversize field.
        /// </summary>
        public static readonly ControlId EquipmentOverageLbl = ControlId.Intern("ID_WAGON_TOOLS_SIZE_OVERAGE_LBL");
        /// <summary>
        /// Button that edits equipment oversize.
        /// </summary>
        public static readonly ControlId BtnAddonEquipment = ControlId.Intern("ID_WAGON_TOOLS_BULKINESS_EDIT");
        /// <summary>
        /// Label for the tank type. It comes before the field itself here, but order has no effect
        /// because each identifier is looked up only by its string.
        /// </summary>
        public static readonly ControlId TankKindNameLbl = ControlId.Intern("ID_WAGON_TANK_TYPE_LBL");
        /// <summary>
        /// Tank type field of the wagon.
        /// </summary>
        public static readonly ControlId TankKindName = ControlId.Intern("ID_WAGON_TANK_TYPE");
        /// <summary>
        /// Section number field of the wagon.
        /// </summary>
        public static readonly ControlId RefSectionNumber = ControlId.Intern("ID_WAGON_REF_SECTION_NUMBER");
        /// <summary>
        /// Label for the section number field.
        /// </summary>
        public static readonly ControlId RefSectionNumberLbl = ControlId.Intern("ID_WAGON_REF_SECTION_NUMBER_LBL");
        /// <summary>
        /// Two copy controls. The "ID_COPY_" stem is not bound to any single field.
        /// </summary>
        public static readonly ControlId CopyList = ControlId.Intern("ID_COPY_LIST");
        /// <summary>
        /// Copy-all control; its string differs from CopyList only in the last word.
        /// </summary>
        public static readonly ControlId CopyAll = ControlId.Intern("ID_COPY_ALL");
        /// <summary>
        /// Labels and viewers for the near border station, the general carrier and the general
        /// transit payers. Each label in this group has a "_VIEWER" partner with the same stem.
        /// </summary>
        public static readonly ControlId NearBorderStationLbl = ControlId.Intern("ID_NEAR_BORDER_STATION_LBL");
        /// <summary>
        /// Label for the general carrier.
        /// </summary>
        public static readonly ControlId CarrierGeneralLbl = ControlId.Intern("ID_CARRIER_GENERAL_LBL");
        /// <summary>
        /// Label for the general transit payers.
        /// </summary>
        public static readonly ControlId TransitPayersGeneralLbl = ControlId.Intern("ID_TRANSIT_PAYERS_GENERAL_LBL");
        /// <summary>
        /// Viewer for the near border station.
        /// </summary>
        public static readonly ControlId NearBorderStationViewer = ControlId.Intern("ID_NEAR_BORDER_STATION_VIEWER");
        /// <summary>
        /// Viewer for the general carrier. CarrierGeneralViewerAutoFill below is a separate
        /// control, "ID_AUTO_FILL_CARRIER_GENERAL".
        /// </summary>
        public static readonly ControlId CarrierGeneralViewer = ControlId.Intern("ID_CARRIER_GENERAL_VIEWER");
        /// <summary>
        /// Viewer for the general transit payers.
        /// </summary>
        public static readonly ControlId TransitPayersGeneralViewer = ControlId.Intern("ID_TRANSIT_PAYERS_GENERAL_VIEWER");
        /// <summary>
        /// Near border station field. Its string uses "BOARDS" where NearBorderStationLbl uses
        /// "BORDER", so the two stems are not interchangeable.
        /// </summary>
        public static readonly ControlId NearBoardsStation = ControlId.Intern("ID_NEAR_BOARDS_STATION");
        /// <summary>
        /// Auto-fill control for the general carrier. It is a different identifier from
        /// CarrierAutoSet ("ID_AUTO_CARRIER_CIM_SMGS").
        /// </summary>
        public static readonly ControlId CarrierGeneralViewerAutoFill = ControlId.Intern("ID_AUTO_FILL_CARRIER_GENERAL");

        /// <summary>
        /// Code and name of the general transit payer. Both strings end in "_GENERAL", unlike the
        /// payer fields near the top of the class.
        /// </summary>
        public static readonly ControlId TransitPayerCode = ControlId.Intern("ID_TRANSIT_PAYER_CODE_GENERAL");
        /// <summary>
        /// Name of the general transit payer.
        /// </summary>
        public static readonly ControlId TransitPayerName = ControlId.Intern("ID_TRANSIT_PAYER_NAME_GENERAL");
        /// <summary>
        /// Number of devices on the wagon.
        /// </summary>
        public static readonly ControlId WagonDevicesCount = ControlId.Intern("ID_WAGON_DEVICES_COUNT");
        /// <summary>
        /// Tank-loading measurement fields. Each field here has a label ending in "_LBL". A second
        /// set of labels below ends in "_LABEL" instead, and the two sets are different strings, so
        /// they are different controls.
        /// </summary>
        public static readonly ControlId WagonCargoTemperature = ControlId.Intern("ID_WAGON_TEMPERATURE");
        /// <summary>
        /// Label "ID_WAGON_TEMPERATURE_LBL". This is not the same identifier as
        /// WagonCargoTemperatureLabel ("ID_WAGON_TEMPERATURE_LABEL").
        /// </summary>
        public static readonly ControlId WagonCargoTemperatureLbl = ControlId.Intern("ID_WAGON_TEMPERATURE_LBL");
        /// <summary>
        /// Density of the cargo.
        /// </summary>
        public static readonly ControlId WagonCargoDensity = ControlId.Intern("ID_WAGON_DENSITY");
        /// <summary>
        /// Label "ID_WAGON_DENSITY_LBL". This is distinct from WagonCargoDensityLabel.
        /// </summary>
        public static readonly ControlId WagonCargoDensityLbl = ControlId.Intern("ID_WAGON_DENSITY_LBL");
        /// <summary>
        /// Fill height of the tank. The field is named "TankLevel", but the string is
        /// "ID_WAGON_LOADING_HEIGHT".
        /// </summary>
        public static readonly ControlId WagonCargoTankLevel = ControlId.Intern("ID_WAGON_LOADING_HEIGHT");
        /// <summary>
        /// Label "ID_WAGON_LOADING_HEIGHT_LBL". This is distinct from WagonCargoTankLevelLabel.
        /// </summary>
        public static readonly ControlId WagonCargoTankLevelLbl = ControlId.Intern("ID_WAGON_LOADING_HEIGHT_LBL");
        /// <summary>
        /// Water level. It has only a "_LABEL" label (WagonCargoWaterLevelLabel) and no "_LBL" one.
        /// </summary>
        public static readonly ControlId WagonCargoWaterLevel = ControlId.Intern("ID_WAGON_WATERLEVEL");
        /// <summary>
        /// Density at twenty degrees. The "20DEG" suffix is part of the string.
        /// </summary>
        public static readonly ControlId WagonCargoDensity20 = ControlId.Intern("ID_WAGON_DENSITY20DEG");
        /// <summary>
        /// Ballast field. The string spells it "BALAST", and any lookup has to use that exact
        /// spelling.
        /// </summary>
        public static readonly ControlId WagonCargoBalast = ControlId.Intern("ID_WAGON_BALAST");

        /// <summary>
        /// Labels for water level, density at 20 degrees and ballast. These three use the "_LABEL"
        /// suffix.
        /// </summary>
        public static readonly ControlId WagonCargoWaterLevelLabel = ControlId.Intern("ID_WAGON_WATERLEVEL_LABEL");
        /// <summary>
        /// Label for density at 20 degrees.
        /// </summary>
        public static readonly ControlId WagonCargoDensity20Label = ControlId.Intern("ID_WAGON_DENSITY20DEG_LABEL");
        /// <summary>
        /// Label for ballast.
        /// </summary>
        public static readonly ControlId WagonCargoBalastLabel = ControlId.Intern("ID_WAGON_BALAST_LABEL");

        /// <summary>
        /// Label for residual pressure in the tank.
        /// </summary>
        public static readonly ControlId TankResidualPressureLabel = ControlId.Intern("ID_TANK_RESIDUAL_PRESSURE_LBL");
        /// <summary>
        /// Residual pressure in the tank.
        /// </summary>
        public static readonly ControlId TankResidualPressure = ControlId.Intern("ID_TANK_RESIDUAL_PRESSURE");
        /// <summary>
        /// Label for the tank release date.
        /// </summary>
        public static readonly ControlId TankReleaseDateLabel = ControlId.Intern("ID_TANK_RELEASE_DATE_LBL");
        /// <summary>
        /// Tank release date.
        /// </summary>
        public static readonly ControlId TankReleaseDate = ControlId.Intern("ID_TANK_RELEASE_DATE");
        /// <summary>
        /// Label for the tank state.
        /// </summary>
        public static readonly ControlId TankStateLabel = ControlId.Intern("ID_TANK_STATE_LBL");
        /// <summary>
        /// Tank state.
        /// </summary>
        public static readonly ControlId TankState = ControlId.Intern("ID_TANK_STATE");

        /// <summary>
        /// UN number of the cargo, stored under "ID_CARGO_OON_ID".
        /// </summary>
        public static readonly ControlId CodeOON = ControlId.Intern("ID_CARGO_OON_ID");
        /// <summary>
        /// Danger class of the cargo.
        /// </summary>
        public static readonly ControlId DangerClass = ControlId.Intern("ID_DANGER_CLASS");

        /// <summary>
        /// Идентификаторы контролов формы Параметры заполнения вагона и контейнера
        /// </summary>
        public static readonly ControlId WagonCargoWaterLevelForWagon = ControlId.Intern("ID_WAGON_WATERLEVEL_WAGON");
        /// <summary>
        /// Per-wagon versions of the density at 20 degrees and ballast fields. They append "_WAGON"
        /// to the strings used above, so they never clash with the general fields.
        /// </summary>
        public static readonly ControlId WagonCargoDensity20ForWagon = ControlId.Intern("ID_WAGON_DENSITY20DEG_WAGON");
        /// <summary>
        /// Per-wagon ballast field.
        /// </summary>
        public static readonly ControlId WagonCargoBalastForWagon = ControlId.Intern("ID_WAGON_BALAST_WAGON");

        /// <summary>
        /// Second set of labels with the "_LABEL" suffix. Each one is a separate control from the
        /// "_LBL" label with the same stem above, for example "ID_WAGON_DENSITY_LABEL" and
        /// "ID_WAGON_DENSITY_LBL".
        /// </summary>
        public static readonly ControlId WagonCargoTankLevelLabel = ControlId.Intern("ID_WAGON_LOADING_HEIGHT_LABEL");
        /// <summary>
        /// Temperature label with the "_LABEL" suffix.
        /// </summary>
        public static readonly ControlId WagonCargoTemperatureLabel = ControlId.Intern("ID_WAGON_TEMPERATURE_LABEL");
        /// <summary>
        /// Density label with the "_LABEL" suffix.
        /// </summary>
        public static readonly ControlId WagonCargoDensityLabel = ControlId.Intern("ID_WAGON_DENSITY_LABEL");

        /// <summary>
        /// Идентификатор контрола таблицы допонительных параметров вагона
        /// </summary>
        public static readonly ControlId WagonOptionsTable = ControlId.Intern("ID_TABLE_WITH_FIELDS");
        #endregion
    }
}
