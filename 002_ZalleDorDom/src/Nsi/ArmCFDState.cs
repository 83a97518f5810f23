/*
 * Defines a closed set of document states as shared static instances and gathers them into the All
 * array for enumeration and lookup. Each state pairs a Ukrainian display name with a string code
 * and an Identifier. Searching All by code or by Identifier finds at most one of the sixteen
 * entries. A search by name can hit two entries, because one name is used twice. Codes run from -1
 * through 10 and then jump to 31, 32, 41 and 42.
 */
namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// Состояния ЦФД
    /// </summary>
    public class ArmCFDState
    {
        #region Список возможных состояний ЦФД

        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState Unknown = new ArmCFDState
        {
            name = @"Невизначений",
            code = "-1",
            Identifier = nameof(Unknown)
        };

        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState Draft = new ArmCFDState
        {
            name = @"Чернетка",
            code = "0",
            Identifier = nameof(Draft)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState Checked = new ArmCFDState
        {
            name = @"Перевірений",
            code = "1",
            Identifier = nameof(Checked)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState NeedAdditionalCheck = new ArmCFDState
        {
            name = "Потребує додаткової перевірки",
            code = "2",
            Identifier = nameof(NeedAdditionalCheck)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState ToSignUz = new ArmCFDState
        {
            name = "На підпису",
            code = "3",
            Identifier = nameof(ToSignUz)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState SignedUz = new ArmCFDState
        {
            name = "Підписаний УЗ",
            code = "4",
            Identifier = nameof(SignedUz)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState SignedBothRemarks = new ArmCFDState
        {
            name = "Підписаний з зауваженнями",
            code = "5",
            Identifier = nameof(SignedBothRemarks)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState SignedBoth = new ArmCFDState
        {
            name = "Оформлений",//Подписан обеими сторонамиn
            code = "6",
            Identifier = nameof(SignedBoth)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState Expired = new ArmCFDState
        {
            name = "Сплив термін підписання",
            code = "7",
            Identifier = nameof(Expired)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState SignExpired = new ArmCFDState
        {
            name = "Підписаний за терміном",
            code = "8",
            Identifier = nameof(SignExpired)
        }; 
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState ToSignUzPaper = new ArmCFDState
        {
            name = "На підпису паперовий",
            code = "9",
            Identifier = nameof(ToSignUzPaper)
        };
        /// <summary>
        /// Возможные состояния ЦФД
        /// </summary>
        public static readonly ArmCFDState SignedPaper = new ArmCFDState
        {
            name = "Підписаний паперовий",
            code = "10",
            Identifier = nameof(SignedPaper)
        };

        /// <summary>
        /// Identifier here and in the next three states is a string literal rather than nameof.
        /// Renaming one of these fields therefore leaves its Identifier unchanged. Each literal
        /// currently equals its field name.
        /// </summary>
        public static readonly ArmCFDState IncompleteSignedUz = new ArmCFDState
        {
            name = "Накладено не всі підписи УЗ",
            code = "31",
            Identifier = "IncompleteSignedUz"
        };

        /// <summary>
        /// Shares its display name with ReadyToStampClient. Only code 32 versus 42, and the
        /// Identifier, tell the two apart. A lookup by name in All returns this one first.
        /// </summary>
        public static readonly ArmCFDState ReadyToStampUz = new ArmCFDState
        {
            name = "Готовий до накладання печатки",
            code = "32",
            Identifier = "ReadyToStampUz"
        };

        /// <summary>
        /// A state's position in All is not its code. Unknown sits at index 0 with code -1, and
        /// this state sits at index 14 with code 41. Code values cannot be used as indexes.
        /// </summary>
        public static readonly ArmCFDState IncompleteSignedClient = new ArmCFDState
        {
            name = "Накладено не всі підписи",
            code = "41",
            Identifier = "IncompleteSignedClient"
        };

        public static readonly ArmCFDState ReadyToStampClient = new ArmCFDState
        {
            name = "Готовий до накладання печатки",
            code = "42",
            Identifier = "ReadyToStampClient"
        };
        #endregion

        /// <summary>
        /// Инициализация
        /// </summary>
        /// <returns></returns>
        private static ArmCFDState[] InitAll()
        {
            // Static field initializers run in textual order. All is filled correctly only because
            // it is declared after every state; declared above them, it would hold nulls. A new
            // state must also be listed here, or it is missing from All. Codes are strings, so a
            // text sort puts "10" before "2".
            return new[]
            {
                Unknown, Draft, Checked, NeedAdditionalCheck, ToSignUz, SignedUz, SignedBothRemarks, SignedBoth, Expired,
                SignExpired, ToSignUzPaper, SignedPaper, IncompleteSignedUz, ReadyToStampUz, IncompleteSignedClient,
                ReadyToStampClient
            };
        }

        /// <summary>
        /// Отображаемое название состояния в Америке
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// Код состояния ЦФД в БД Америки
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// Holds the state's field name as text, for example "SignedBoth" for the state displayed
        /// as Оформлений. A state can therefore be matched in All without relying on display text.
        /// </summary>
        public string Identifier
        {
            get;
            set;
        }

        /// <summary>
        /// Список возможных
        /// </summary>
        public static readonly ArmCFDState[] All = InitAll();
    }
}
