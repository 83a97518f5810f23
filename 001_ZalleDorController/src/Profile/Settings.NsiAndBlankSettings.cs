using ZalleDor.Controller.Settings;

namespace ZalleDor.Controller.Profile
{
    /// <summary>
    /// Настройки пользователя в формате xml
    /// </summary>
    public partial class Settings
    {
        /// <summary>
        /// Сохраненные настройки, при отображении аутентификации
        /// </summary>
        public partial class UISettings
        {
            public partial class NsiSettings
            {
                /// <summary>
                /// справочник терминалов
                /// </summary>
                public NsiUISettings Terminal { get; set; }
                /// <summary>
                /// справочник станций
                /// </summary>
                public NsiUISettings Stations { get; set; }
                /// <summary>
                /// справочник станций накопления
                /// </summary>
                public NsiUISettings AccumulationStations { get; set; }
                /// <summary>
                /// справочник дислокации контейнеров
                /// </summary>
                public NsiUISettings EOrderLoadNumbers { get; set; }
                /// <summary>
                /// справочник Плательщик РС
                /// </summary>
                public NsiUISettings RsOwners { get; set; }
                /// <summary>
                /// справочник дислокация порожних 
                /// </summary>
                public NsiUISettings Track { get; set; }
                /// <summary>
                /// справочник Грузополучатели ЗС
                /// </summary>
                public NsiUISettings RaAddressee { get; set; }
                /// <summary>
                /// справочник Грузоотправитель ЗС
                /// </summary>
                public NsiUISettings RaSignatories { get; set; }
                /// <summary>
                /// справочник Плательщик ЗС
                /// </summary>
                public NsiUISettings RaExecutors { get; set; }
                /// <summary>
                /// справочник Документы ЗС
                /// </summary>
                public NsiUISettings RaShippingDoc { get; set; }
                /// <summary>
                /// справочник ГНГ
                /// </summary>
                public NsiUISettings Gng { get; set; }
                /// <summary>
                /// справочник ЕТСНГ
                /// </summary>
                public NsiUISettings Nhm { get; set; }
                /// <summary>
                /// справочник ESTSNG
                /// </summary>
                public NsiUISettings Etsng { get; set; }
                /// <summary>
                /// справочник УЗ-Контейнер/ПОЛ
                /// </summary>
                public NsiUISettings Intermodal { get; set; }
                /// <summary>
                /// справочник РВ\АК 
                /// </summary>
                public NsiUISettings RWAdmin { get; set; }
                /// <summary>
                /// справочник ж/д администраций
                /// </summary>
                public NsiUISettings Railway { get; set; }
                /// <summary>
                /// справочник ж/д администраций по ЦИС-ОТИФ
                /// </summary>
                public NsiUISettings SmgsRailway { get; set; }
                /// <summary>
                /// справочник перевозчиков по ЦИС-ОТИФ
                /// </summary>
                public NsiUISettings SmgsCarrier { get; set; }
                /// <summary>
                /// справочник перевозчиков по ЦИМ/ЦИС
                /// </summary>
                public NsiUISettings CimSmgsCarrier { get; set; }
                /// <summary>
                /// справочник трансп. плательщики
                /// </summary>
                public NsiUISettings TransitPayer { get; set; }
                /// <summary>
                /// справочник Прибытия/назначения по ЦИС-ОТИФ
                /// </summary>
                public NsiUISettings SmgsPort { get; set; }
                /// <summary>
                /// справочник стран
                /// </summary>
                public NsiUISettings Country { get; set; }
                /// <summary>
                /// справочник единиц измерения ГУ-45
                /// </summary>

                public NsiUISettings UnitTs { get; set; }
                /// <summary>
                /// справочник Способ упаковки
                /// </summary>
                public NsiUISettings PS { get; set; }
                /// <summary>
                /// справочник Род упаковки
                /// </summary>
                public NsiUISettings PackTs { get; set; }
                /// <summary>
                /// This takes the same NsiUISettings shape as the other lists. Its property name is
                /// its XML element name, so keep the name as it is for existing files to load.
                /// </summary>
                public NsiUISettings TypeOfPacks { get; set; }
                /// <summary>
                /// справочник Код груза
                /// </summary>
                public NsiUISettings TnVed { get; set; }
                /// <summary>
                /// справочник Таможен платежей
                /// </summary>
                public NsiUISettings Zpp { get; set; }
                /// <summary>
                /// справочник Внешних плательщиков
                /// </summary>
                public NsiUISettings OutsidePayer { get; set; }
                /// <summary>
                /// справочник Дополнительных услуг
                /// </summary>
                public NsiUISettings AdditionalPayments { get; set; }
                /// <summary>
                /// справочник Должности
                /// </summary>
                public NsiUISettings Position { get; set; }
                /// <summary>
                /// справочник Должность и ФИО
                /// </summary>
                public NsiUISettings FioAndPosition { get; set; }
                /// <summary>
                /// справочник Грузополучатели
                /// </summary>
                public NsiUISettings CargoRecipiens { get; set; }
                /// <summary>
                /// справочник Опасный груз
                /// </summary>
                public NsiUISettings Danger { get; set; }
                /// <summary>
                /// справочник Отделений (ж.д.)
                /// </summary>
                public NsiUISettings Dept { get; set; }
                /// <summary>
                /// справочник Клиенты ЖД
                /// </summary>
                public NsiUISettings RwClient { get; set; }
                /// <summary>
                /// справочник Плательщики
                /// </summary>
                public NsiUISettings Payer { get; set; }
                /// <summary>
                /// This is the same NsiUISettings shape, keyed in the XML by this property name.
                /// </summary>
                public NsiUISettings Insurance { get; set; }
                /// <summary>
                /// справочник Особые условия в ГУ-45
                /// </summary>
                public NsiUISettings SpecCondition { get; set; }
                /// <summary>
                /// справочник Особые условия в ЦИМ
                /// </summary>
                public NsiUISettings CIMCondition { get; set; }
                /// <summary>
                /// справочник Владелец и штамп
                /// </summary>
                public NsiUISettings StampCondition { get; set; }
                /// <summary>
                /// справочник штемпелей/відміток ГУ-27
                /// </summary>
                public NsiUISettings StampAndMarkGu27 { get; set; }
                /// <summary>
                /// справочник Особые условия в ГУ-92
                /// </summary>
                public NsiUISettings FDU92Condition { get; set; }
                /// <summary>
                /// справочник Дополнительные сведения ГУ-45
                /// </summary>
                public NsiUISettings GU45Condition { get; set; }
                /// <summary>
                /// справочник Дополнительные сведения ГУ-46
                /// </summary>
                public NsiUISettings GU46Condition { get; set; }
                /// <summary>
                /// справочник Дополнительные сведения вложения ГУ-46
                /// </summary>
                public NsiUISettings GU46aCondition { get; set; }
                /// <summary>
                /// This is the same NsiUISettings shape, keyed in the XML by this property name.
                /// </summary>
                public NsiUISettings ScrapMetal { get; set; }
                /// <summary>
                /// справочник отправителей документа ЦИС/ОТИФ
                /// </summary>
                public NsiUISettings SenderDoc { get; set; }
                /// <summary>
                /// справочник отправителей ЦИС/ОТИФ
                /// </summary>
                public NsiUISettings SenderSmgsDoc { get; set; }
                /// <summary>
                /// справочник Коды валют
                /// </summary>
                public NsiUISettings Currency { get; set; }
                /// <summary>
                /// справочник Вид сопроводительного документа согласно приложения № 1 инструкции формирования документов
                /// </summary>
                public NsiUISettings CoverDocType { get; set; }
                /// <summary>
                /// справочник Вид сопроводительного документа согласно разделу 1.11 ЦИС номенклатура 035
                /// </summary>
                public NsiUISettings CoverDocSmgsType { get; set; }
                /// <summary>
                /// справочник Паромщик
                /// </summary>
                public NsiUISettings Ferryman { get; set; }
                /// <summary>
                /// справочник Контрагенты ЗС
                /// </summary>
                public NsiUISettings Account { get; set; }
                /// <summary>
                /// справочник Шаблоны составов 
                /// </summary>
                public NsiUISettings Template { get; set; }
                /// <summary>
                /// This is the same NsiUISettings shape, keyed in the XML by this property name.
                /// This class declares no initializer for these list properties, so this one is
                /// null after default construction unless a value is assigned or read from the
                /// file.
                /// </summary>
                public NsiUISettings Csk { get; set; }

                /// <summary>
                /// This is one reference list's saved layout: its pick-window settings and its
                /// table settings. Each list property above holds its own instance, and
                /// XmlSerializer writes each one under that property's name.
                /// </summary>
                public class NsiUISettings : UI.Interface.Settings.INsiPickFormSettings
                {
                    /// <summary>
                    /// XmlSerializer needs a public parameterless constructor and calls it before
                    /// it reads any elements. Creating Form and Table here means that an element
                    /// missing from an older or hand-edited file leaves a default object in place
                    /// rather than null. A fresh instance is also usable before anything has been
                    /// loaded.
                    /// </summary>
                    public NsiUISettings()
                    {
                        Form = new FormSettings();
                        Table = new TableSettings();
                    }

                    /// <summary>
                    /// The setter must stay public. XmlSerializer skips read-only properties of
                    /// non-collection types, so without it the form settings would not be saved or
                    /// loaded. The property name is also the XML element name, so renaming it
                    /// orphans the values in files already saved.
                    /// </summary>
                    public FormSettings Form { get; set; }
                    /// <summary>
                    /// The setter must stay public for the same reason as Form: XmlSerializer would
                    /// otherwise leave the table layout out of the file.
                    /// </summary>
                    public TableSettings Table { get; set; }


                    #region Имена столбцов
                    /// <summary>
                    /// The column keys the default layouts in NsiSettings() take by nameof: each is the name of the
                    /// row property that the list's grid binds. Constants are static, so XmlSerializer leaves them out.
                    /// </summary>
                    public const string Address = "Address";
                    public const string AdminCode = "AdminCode";
                    public const string AdminName = "AdminName";
                    public const string CargoInfo = "CargoInfo";
                    public const string Category = "Category";
                    public const string Class = "Class";
                    public const string Code = "Code";
                    public const string CodeGu57 = "CodeGu57";
                    public const string ConditionInfo = "ConditionInfo";
                    public const string Country = "Country";
                    public const string CountryName = "CountryName";
                    public const string DangerCard = "DangerCard";
                    public const string DangerCode = "DangerCode";
                    public const string Date = "Date";
                    public const string DocumentType = "DocumentType";
                    public const string DoubleOper = "DoubleOper";
                    public const string EDRPOU = "EDRPOU";
                    public const string EONumber = "EONumber";
                    public const string Email = "Email";
                    public const string FIO = "FIO";
                    public const string FastMovable = "FastMovable";
                    public const string Fax = "Fax";
                    public const string Fillable = "Fillable";
                    public const string Fillia = "Fillia";
                    public const string IssuerCN = "IssuerCN";
                    public const string KRSInfo = "KRSInfo";
                    public const string MinWeight = "MinWeight";
                    public const string Name = "Name";
                    public const string NameDE = "NameDE";
                    public const string NameDe = "NameDe";
                    public const string NameEn = "NameEn";
                    public const string NameUA = "NameUA";
                    public const string NameUkr = "NameUkr";
                    public const string Number = "Number";
                    public const string NumberDate = "NumberDate";
                    public const string Organization = "Organization";
                    public const string PackGroup = "PackGroup";
                    public const string Paragraphs = "Paragraphs";
                    public const string Passport = "Passport";
                    public const string PayerCode = "PayerCode";
                    public const string Phone = "Phone";
                    public const string Pib = "Pib";
                    public const string PositionNominativeCase = "PositionNominativeCase";
                    public const string RailwayName = "RailwayName";
                    public const string ReceiverPayer = "ReceiverPayer";
                    public const string RwCode = "RwCode";
                    public const string ShortName = "ShortName";
                    public const string ShuttleTrain = "ShuttleTrain";
                    public const string Sign = "Sign";
                    public const string Signs = "Signs";
                    public const string State = "State";
                    public const string Station = "Station";
                    public const string StationCode = "StationCode";
                    public const string StationName = "StationName";
                    public const string SubClass = "SubClass";
                    public const string Tel = "Tel";
                    public const string WagonCount = "WagonCount";
                    public const string WagonNumber = "WagonNumber";
                    public const string WagonOwnerInfo = "WagonOwnerInfo";
                    #endregion

                    #region Реализация интерфейса
                    /// <summary>
                    /// Explicit implementation gives the pick-window code the interface view while
                    /// the XML keeps the concrete type. The getter returns whatever the public
                    /// setter last stored, so assigning null to Form makes this return null as
                    /// well.
                    /// </summary>
                    UI.Interface.Settings.IFormSettings UI.Interface.Settings.INsiPickFormSettings.Form { get { return Form; } }
                    /// <summary>
                    /// As with Form, this returns the current Table instance, not a copy. Changes
                    /// made through the interface land in what is saved.
                    /// </summary>
                    UI.Interface.Settings.ITableSettings UI.Interface.Settings.INsiPickFormSettings.Table { get { return Table; } }
                    #endregion
                }
            }
            /// <summary>
            /// Настройки бланков
            /// </summary>
            public partial class DocumentBlanksSettings
            {
                /// <summary>
                /// Every blank gets its own empty instance, so none of these properties is null
                /// after construction or after loading a file that lacks some of them. The order
                /// here does not affect the XML, because XmlSerializer writes elements in the order
                /// the properties are declared. A new blank property needs a line here too, or it
                /// stays null until a file supplies it.
                /// </summary>
                public DocumentBlanksSettings()
                {
                    // The GU blanks are each a separate object. Sharing one instance between
                    // properties would make a change to one blank show up in the others, and it
                    // would be written once per property.
                    GuWagon = new DocumentBlanksUISettings();
                    GuContainer = new DocumentBlanksUISettings();
                    GuCatenation = new DocumentBlanksUISettings();
                    GuSectional = new DocumentBlanksUISettings();
                    GuGroupContainer = new DocumentBlanksUISettings();
                    GuGroup = new DocumentBlanksUISettings();
                    GuMalfunction = new DocumentBlanksUISettings();
                    GuRouteContainer = new DocumentBlanksUISettings();
                    GuRoute = new DocumentBlanksUISettings();

                    // The SMGS blanks follow the same rule: one new object per property.
                    SmgsWagon = new DocumentBlanksUISettings();
                    SmgsSectional = new DocumentBlanksUISettings();
                    SmgsRoute = new DocumentBlanksUISettings();
                    SmgsGroup = new DocumentBlanksUISettings();
                    SmgsGroupContainer = new DocumentBlanksUISettings();
                    SmgsRouteContainer = new DocumentBlanksUISettings();
                    SmgsContainer = new DocumentBlanksUISettings();
                    SmgsCatenation = new DocumentBlanksUISettings();

                    // The CIM and CIM/SMGS blanks follow the same rule: one new object per
                    // property.
                    CimContainer = new DocumentBlanksUISettings();
                    CimWagon = new DocumentBlanksUISettings();
                    CimSmgsWagon = new DocumentBlanksUISettings();
                    CimSmgsContainer = new DocumentBlanksUISettings();
                    CimSmgsGroup = new DocumentBlanksUISettings();
                    CimSmgsGroupContainer = new DocumentBlanksUISettings();
                    CimSmgsRoute = new DocumentBlanksUISettings();
                    CimSmgsRouteContainer = new DocumentBlanksUISettings();
                }

                /// <summary>
                /// Бланк ГУ-27 вагон
                /// </summary>
                public DocumentBlanksUISettings GuWagon { get; set; }
                /// <summary>
                /// Бланк ГУ-27 контейнер
                /// </summary>
                public DocumentBlanksUISettings GuContainer { get; set; }
                /// <summary>
                /// Бланк ГУ-29
                /// </summary>
                public DocumentBlanksUISettings GuCatenation { get; set; }
                /// <summary>
                /// Бланк ГУ-45 вагон
                /// </summary>
                public DocumentBlanksUISettings GuSectional { get; set; }
                /// <summary>
                /// Бланк ГУ-45 контейнер
                /// </summary>
                public DocumentBlanksUISettings GuGroupContainer { get; set; }
                /// <summary>
                /// Бланк ГУ-46
                /// </summary>
                public DocumentBlanksUISettings GuGroup { get; set; }
                /// <summary>
                /// Бланк ГУ-23
                /// </summary>
                public DocumentBlanksUISettings GuMalfunction { get; set; }
                /// <summary>
                /// Бланк ГУ-45 маршрут
                /// </summary>
                public DocumentBlanksUISettings GuRouteContainer { get; set; }
                /// <summary>
                /// Бланк ГУ-45 маршрут расширенный
                /// </summary>
                public DocumentBlanksUISettings GuRoute { get; set; }

                /// <summary>
                /// Бланк ЦИС-ОТИФ вагоны
                /// </summary>
                public DocumentBlanksUISettings SmgsWagon { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ отдельные вагоны
                /// </summary>
                public DocumentBlanksUISettings SmgsSectional { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ маршруты
                /// </summary>
                public DocumentBlanksUISettings SmgsRoute { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ маршруты контейнера
                /// </summary>
                public DocumentBlanksUISettings SmgsRouteContainer { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ контейнера
                /// </summary>
                public DocumentBlanksUISettings SmgsGroup { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ отдельные контейнера
                /// </summary>
                public DocumentBlanksUISettings SmgsGroupContainer { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ составов
                /// </summary>
                public DocumentBlanksUISettings SmgsContainer { get; set; }
                /// <summary>
                /// Бланк ЦИС-ОТИФ составов
                /// </summary>
                public DocumentBlanksUISettings SmgsCatenation { get; set; }

                /// <summary>
                /// Бланк ЦИМ контейнер
                /// </summary>
                public DocumentBlanksUISettings CimContainer { get; set; }
                /// <summary>
                /// Бланк ЦИМ вагон
                /// </summary>
                public DocumentBlanksUISettings CimWagon { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС вагоны
                /// </summary>
                public DocumentBlanksUISettings CimSmgsWagon { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС отдельные вагоны
                /// </summary>
                public DocumentBlanksUISettings CimSmgsContainer { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС маршруты
                /// </summary>
                public DocumentBlanksUISettings CimSmgsGroup { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС отдельные контейнера
                /// </summary>
                public DocumentBlanksUISettings CimSmgsGroupContainer { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС маршрут контейнера
                /// </summary>
                public DocumentBlanksUISettings CimSmgsRoute { get; set; }
                /// <summary>
                /// Бланк ЦИМ\ЦИС маршруты
                /// </summary>
                public DocumentBlanksUISettings CimSmgsRouteContainer { get; set; }
            }
        }
    }
}
