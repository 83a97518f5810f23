/*
 * Defines a fixed catalogue of document states as shared DocumentStateInfo instances. Each one
 * pairs a Ukrainian Name and a Russian RussianName with an Identifier string, a two-digit Code
 * string and, for most states, a Description. Other code can reach a state through its field,
 * match a stored identifier against a field's Identifier, or ask IsDocumentStateAnyDraft whether
 * an identifier is one of the four editable draft states. It can also walk every state through
 * All, which InitAll builds from the fields declared above it. That relies on C# running static
 * initializers in textual order.
 */
using LordaLia.WebOffice.Dom.Nsi;

namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Every member is static and is assigned once when the class is first used, and nothing in the
    /// class changes a state after it is built, so all callers see the same instances.
    /// </summary>
    public static class ArmDocumentStates
    {
        /// <summary>
        /// Template and TemplateDraft carry codes 15 and 16 although they are declared first. Code
        /// is a string, so it is compared as text and keeps its leading zero in values such as
        /// "01".
        /// </summary>
        public static readonly DocumentStateInfo Template = new DocumentStateInfo { Name = "Шаблон", RussianName = "Шаблон", Identifier = "Template", Code = "15", Description = ""};
        public static readonly DocumentStateInfo TemplateDraft = new DocumentStateInfo { Name = "Чернетка шаблону", RussianName = "Черновик шаблона", Identifier = "TemplateDraft", Code = "16", Description = "" };
        /// <summary>
        /// The four draft states split on two flags, whether the content is correct and whether it
        /// has been saved on the server, which gives codes 01 to 04. IsDocumentStateAnyDraft treats
        /// exactly these four as drafts.
        /// </summary>
        public static readonly DocumentStateInfo IncorrectDraftNotSync = new DocumentStateInfo {Name = "Чернетка некоректна не передана", RussianName = "Черновик некорректный не переданный", Identifier = "IncorrectDraftNotSync", Code = "01", Description = "Документ редагується користувачем"};
        public static readonly DocumentStateInfo CorrectDraftNotSync = new DocumentStateInfo {Name = "Чернетка коректна не передана", RussianName = "Черновик корректный не переданный", Identifier = "CorrectDraftNotSync", Code = "02", Description = "Документ редагується користувачем"};
        public static readonly DocumentStateInfo IncorrectDraftSync = new DocumentStateInfo {Name = "Чернетка некоректна", RussianName = "Черновик некорректный", Identifier = "IncorrectDraftSync", Code = "03", Description = "Документ, що збережений на сервері"};
        public static readonly DocumentStateInfo CorrectDraftSync = new DocumentStateInfo {Name = "Чернетка коректна", RussianName = "Черновик корректный", Identifier = "CorrectDraftSync", Code = "04", Description = "Документ, що збережений на сервері"};
        /// <summary>
        /// Registered (06) comes after Registering (05), which is declared further down. The order
        /// of fields does not follow the code sequence, so use All or the Code value when an
        /// ordering is needed.
        /// </summary>
        public static readonly DocumentStateInfo Registered = new DocumentStateInfo {Name = "Оформлений", RussianName = "Оформленный", Identifier = "Registered", Code = "06", Description = "Документ стоїть в черзі на обробку товарним касиром"};
        public static readonly DocumentStateInfo Accepted = new DocumentStateInfo {Name = "Прийнятий до перевезення", RussianName = "Принятый к перевозке", Identifier = "Accepted", Code = "08", Description = "Документ був переглянутий/дозаповнений товарним касиром і прийнятий до перевезення"};
        public static readonly DocumentStateInfo Uncredited = new DocumentStateInfo {Name = "Розкредитований", RussianName = "Раскредитованый", Identifier = "Uncredited", Code = "14", Description = "Вантаж було розкредитовано"};

        /// <summary>
        /// Delivered (09) opens the receiver-side states: RecDraft (10), RecSendingStateName (11),
        /// RecievedStateName (12) and RecReclaimingStateName (13), before Uncredited (14).
        /// </summary>
        public static readonly DocumentStateInfo Delivered = new DocumentStateInfo {Name = "Доставлений", RussianName = "Доставленный", Identifier = "Delivered", Code = "09", Description = "Вантаж був доставлений до місця призначення. Потрібно внести інформацію про одержувача"};
        /// <summary>
        /// The two readdressed states share the same Description text and differ only in Name,
        /// RussianName, Identifier and Code (17 versus 18).
        /// </summary>
        public static readonly DocumentStateInfo ReaddressedWithOldDocuments = new DocumentStateInfo { Name = "Переадресований", RussianName = "Переадресованый", Identifier = "ReaddressedWithOldDocuments", Code = "17", Description = "Документ був прийнятий до перевезення, та в процесі транспортування вантажу був переоформлений по новому маршруту" };
        public static readonly DocumentStateInfo ReaddressedWithNewDocuments = new DocumentStateInfo { Name = "Переадресований по нових документах", RussianName = "Переадресованый по новым документам", Identifier = "ReaddressedWithNewDocuments", Code = "18", Description = "Документ був прийнятий до перевезення, та в процесі транспортування вантажу був переоформлений по новому маршруту" };

        /// <summary>
        /// DeletedNotSync is the only state whose Description is not assigned, so it holds whatever
        /// default DocumentStateInfo gives that property. The other states with no text set an
        /// explicit empty string instead.
        /// </summary>
        public static readonly DocumentStateInfo DeletedNotSync = new DocumentStateInfo { Name = "Що видаляється", RussianName = "Удаляется", Identifier = "DeletedNotSync", Code = "19" };

        public static readonly DocumentStateInfo Revoking = new DocumentStateInfo { Name = "Що відкликається", RussianName = "Отзывается", Identifier = "Revoking", Code = "07", Description = "Користувач передумав відправляти вантаж і ініціював відкликання документу з черги на обробку" };
        public static readonly DocumentStateInfo Registering = new DocumentStateInfo {Name = "Що відправляється", RussianName = "Отправляется", Identifier = "Registering", Code = "05", Description = "Очікування відповіді на запит оформлення. Документ було відіслано до АСК ВП УЗ"};
        /// <summary>
        /// RecDraft's Identifier is "RecDraftStateName", not the field name. Code that matches
        /// stored identifiers must use this string, and several receiver states likewise keep a
        /// StateName suffix in their identifiers.
        /// </summary>
        public static readonly DocumentStateInfo RecDraft = new DocumentStateInfo {Name = "Доставлений редагується ", RussianName = "Получен черновик", Identifier = "RecDraftStateName", Code = "10", Description = "Користувач редагує інформацію про одержувача"};
        public static readonly DocumentStateInfo RecSendingStateName = new DocumentStateInfo {Name = "Доставлений відправляється", RussianName = "Отриманий що відправляється", Identifier = "RecSendingStateName", Code = "11", Description = "Документ було відіслано до АСК ВП УЗ. Очікування відповіді на запит дозаповнення інформації про одержувача"};
        public static readonly DocumentStateInfo RecReclaimingStateName = new DocumentStateInfo {Name = "Доставлений відкликається", RussianName = "Отриманий що відкликається", Identifier = "RecReclaimingStateName", Code = "13", Description = "Користувач передумав відправляти інформацію про одержувача і ініціював відкликання документу з черги на обробку"};
        public static readonly DocumentStateInfo RecievedStateName = new DocumentStateInfo {Name = "Отриманий", RussianName = "Получен", Identifier = "RecievedStateName", Code = "12", Description = "Очікується розкредитування. Документ стоїть в черзі на обробку товарним касиром"};
        public static readonly DocumentStateInfo Canceled = new DocumentStateInfo { Name = "Зіпсований", RussianName = "Испорченный", Identifier = "Canceled", Code = "20", Description = "Зіпсований товарним касиром" };

        public static readonly DocumentStateInfo LettingAbroad = new DocumentStateInfo { Name = "Здано за межі УЗ", RussianName = "Сдача за границу", Identifier = "LettingAbroad", Code = "21", Description = "Здача вантажу на кордоні за межі України" };
        public static readonly DocumentStateInfo ReceptionFromAbroad = new DocumentStateInfo { Name = "Прийнято на УЗ", RussianName = "Прием из-за границы", Identifier = "ReceptionFromAbroad", Code = "22", Description = "Прийом вантажу на кордоні України з інших держав" };
        public static readonly DocumentStateInfo Redirecting = new DocumentStateInfo { Name = "Досилка", RussianName = "Досылка", Identifier = "Redirecting", Code = "23", Description = "Вагон, що досилається до основної відправки" };
        public static readonly DocumentStateInfo Reissued = new DocumentStateInfo { Name = "Переоформлений", RussianName = "Переоформленный", Identifier = "Reissued", Code = "24", Description = "Переоформлення документу при зміні транспортного права" };
        /// <summary>
        /// The uncoupling group, codes 25 to 31, mirrors the delivered, editing, sending, received,
        /// readdressed and uncredited states for a wagon uncoupled on the way, each with its own
        /// code.
        /// </summary>
        public static readonly DocumentStateInfo Uncoupling = new DocumentStateInfo { Name = "Відчеп", RussianName = "Отцеп", Identifier = "Uncoupling", Code = "25", Description = "Здійснено операцію відчеп вагону на шляху прямування" };
        public static readonly DocumentStateInfo DeliveredUncoupling = new DocumentStateInfo { Name = "Доставлений. Відчеп", RussianName = "Доставленный. Отцеп", Identifier = "DeliveredUncoupling", Code = "26", Description = "Доставлений. Здійснено операцію відчеп вагону на шляху прямування." };
        public static readonly DocumentStateInfo RecDraftUncoupling = new DocumentStateInfo { Name = "Доставлений редагується. Відчеп", RussianName = "Доставленный редактируется. Отцеп", Identifier = "RecDraftUncoupling", Code = "27", Description = "Доставлений редагується. Здійснено операцію відчеп вагону на шляху прямування." };
        public static readonly DocumentStateInfo RecSendingUncoupling = new DocumentStateInfo { Name = "Доставлений відправляється. Відчеп", RussianName = "Доставленный отправляется. Отцеп", Identifier = "RecSendingUncoupling", Code = "28", Description = "Доставлений відправляється. Здійснено операцію відчеп вагону на шляху прямування." };
        public static readonly DocumentStateInfo ReceivedUncoupling = new DocumentStateInfo { Name = "Отриманий. Відчеп", RussianName = "Полученный. Отцеп", Identifier = "ReceivedUncoupling", Code = "29", Description = "Отриманий. Здійснено операцію відчеп вагону на шляху прямування." };
        public static readonly DocumentStateInfo ReaddressedUncoupling = new DocumentStateInfo { Name = "Переадресований. Відчеп", RussianName = "Переадресованный. Отцеп", Identifier = "ReaddressedUncoupling", Code = "30", Description = "Переадресований. Здійснено операцію відчеп вагону на шляху прямування." };
        public static readonly DocumentStateInfo UncreditedUncoupling = new DocumentStateInfo { Name = "Розкредитований. Відчеп", RussianName = "Раскредитованный. Отцеп", Identifier = "UncreditedUncoupling", Code = "31", Description = "Розкредитований. Здійснено операцію відчеп вагону на шляху прямування." };

        /// <summary>
        /// The six BackFromForiner states, codes 32 to 37, repeat that pattern for freight not
        /// accepted by a foreign railway. The first three leave Description empty.
        /// </summary>
        public static readonly DocumentStateInfo DeliveredBackFromForiner = new DocumentStateInfo { Name = "Доставлений. Не прийнятий іноземною залізницею", RussianName = "Доставленный. Не принят иностранной железной дорогой", Identifier = "DeliveredBackFromForiner", Code = "32", Description = "" };
        public static readonly DocumentStateInfo DeliveredEditBackFromForiner = new DocumentStateInfo { Name = "Доставлений редагується. Не прийнятий іноземною залізницею", RussianName = "Доставленный редактируется. Не принят иностранной железной дорогой", Identifier = "DeliveredEditBackFromForiner", Code = "33", Description = "" };
        public static readonly DocumentStateInfo DeliveredSendingBackFromForiner = new DocumentStateInfo { Name = "Доставлений відправляється. Не прийнятий іноземною залізницею", RussianName = "Отриманий що відправляється. Не принят иностранной железной дорогой", Identifier = "DeliveredSendingBackFromForiner", Code = "34", Description = "" };
        public static readonly DocumentStateInfo ReaddressOldDocBackFromForiner = new DocumentStateInfo { Name = "Переадресований. Не прийнятий іноземною залізницею", RussianName = "Переадресованый. Не принят иностранной железной дорогой", Identifier = "ReaddressOldDocBackFromForiner", Code = "35", Description = "Документ був прийнятий до перевезення, та в процесі транспортування вантажу був переоформлений по новому маршруту." };
        public static readonly DocumentStateInfo ReceivedBackFromForiner = new DocumentStateInfo { Name = "Отриманий. Не прийнятий іноземною залізницею", RussianName = "Полученный. Не принят иностранной железной дорогой", Identifier = "ReceivedBackFromForiner", Code = "36", Description = "Отриманий. Здійснено операцію повернення іноземною залізницею." };
        public static readonly DocumentStateInfo UncreditBackFromForiner = new DocumentStateInfo { Name = "Розкредитований. Не прийнятий іноземною залізницею", RussianName = "Раскредитованный. Не принят иностранной железной дорогой", Identifier = "UncreditBackFromForiner", Code = "37", Description = "Розкредитований. Здійснено операцію повернення іноземною залізницею." };

        #region

        /// <summary>
        /// Returns true only when the identifier equals one of the four draft identifiers. The ==
        /// comparison on strings is ordinal and case-sensitive, so "correctdraftsync" gives false,
        /// and null or an empty string also give false. TemplateDraft and RecDraft
        /// ("RecDraftStateName") are not counted as drafts even though their names mention drafts.
        /// </summary>
        public static bool IsDocumentStateAnyDraft(string StateIdentifier)
        {
            // Compares against the Identifier properties rather than literal strings, so the list
            // stays tied to the fields above. Adding a draft state means extending this expression
            // as well.
            return StateIdentifier == CorrectDraftNotSync.Identifier || StateIdentifier == CorrectDraftSync.Identifier ||
                StateIdentifier == IncorrectDraftNotSync.Identifier || StateIdentifier == IncorrectDraftSync.Identifier;
        }

        #endregion

        #region
        /// <summary>
        /// Lists all 37 states exactly once, ordered by Code from 01 to 37. For example,
        /// Registering (05) sits between CorrectDraftSync (04) and Registered (06). A newly added
        /// state field is not part of All unless it is also added here.
        /// </summary>
        private static DocumentStateInfo[] InitAll()
        {
            // Each call builds a new array, but InitAll is only called by the All initializer, so
            // one array exists for the life of the type.
            return new DocumentStateInfo[]
            {
                IncorrectDraftNotSync,CorrectDraftNotSync,IncorrectDraftSync,CorrectDraftSync,Registering,Registered,Revoking,Accepted,Delivered,RecDraft,
                RecSendingStateName,RecievedStateName,RecReclaimingStateName,Uncredited, Template, TemplateDraft, ReaddressedWithOldDocuments, ReaddressedWithNewDocuments, DeletedNotSync, Canceled,
                LettingAbroad,ReceptionFromAbroad,Redirecting,Reissued,Uncoupling,DeliveredUncoupling,RecDraftUncoupling,RecSendingUncoupling,ReceivedUncoupling,ReaddressedUncoupling,UncreditedUncoupling,
                DeliveredBackFromForiner,DeliveredEditBackFromForiner,DeliveredSendingBackFromForiner,ReaddressOldDocBackFromForiner,ReceivedBackFromForiner,UncreditBackFromForiner
            };
        }

        /// <summary>
        /// This field must stay after every state field. Static initializers run top to bottom, so
        /// if All were declared above them, InitAll would read fields that are still null and fill
        /// the array with nulls.
        /// </summary>
        public static readonly DocumentStateInfo[] All = InitAll();
        #endregion
    }
}
