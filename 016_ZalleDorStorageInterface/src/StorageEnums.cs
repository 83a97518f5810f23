/*
 * Enumerations for consignment blank types, document kinds and document states. Each member has a
 * fixed number and a display name through EnumDisplayName.
 */
using ZalleDor.Util;

namespace ZalleDor.Storage.Interface
{
    /// <summary>
    /// Blank forms numbered 0 to 6, from Gu29O to CimBlank.
    /// </summary>
    public enum BlankType
    {
        //обычный гу 29о
        [EnumDisplayName("ГУ-29о")]
        Gu29O = 0,
        //гу 29к
        [EnumDisplayName("ГУ-29к")]
        Gu29K = 1,
        //гу 29б
        [EnumDisplayName("ГУ-29б")]
        Gu29B = 2,
        //гу 64
        [EnumDisplayName("ГУ-64")]
        Gu64 = 3,
        //смгс
        [EnumDisplayName("СМГС")]
        SmgsM = 4,
        //смгс/цим
        [EnumDisplayName("СМГС/ЦІМ")]
        CimSmgs = 5,
        //цим
        [EnumDisplayName("ЦІМ")]
        CimBlank = 6
    }
    /// <summary>
    /// Shipment kinds numbered 0 to 10; the comments mark Catenation for SMGS and CIM only and
    /// Malfunction for CIM only.
    /// </summary>
    public enum DocumentKindType
    {
        // дрібна
        [EnumDisplayName("Дрібна")]
        Potty = 0,
        // повагова
        [EnumDisplayName("Повагона")]
        Wagon = 1,
        // маршрутна
        [EnumDisplayName("Маршрутна")]
        Route = 2,
        // контейнерна, завантажена
        [EnumDisplayName("Контейнерна занурена")]
        Container = 3,
        // контейнерна, порожняк
        [EnumDisplayName("Контейнерна порожняк")]
        EmptyContainer = 4,
        // група вагонів
        [EnumDisplayName("Група вагонів")]
        Group = 5,
        // комплект спецконтейнерів
        [EnumDisplayName("Комплект спец. контейнерів")]
        SpecialContainer = 6,
        // комплект контейнерів, занурених на подкладку
        [EnumDisplayName("Комплект контейнерів, занурених на п/к")]
        BranchTrackLoadedContainer = 7,
        // спецконтейнер власника вантажу
        [EnumDisplayName("Спецконтейнери власників вантажу")]
        CargoOwnerSpecialContainer = 8,
        // зчеп в составе груз. накл (только для СМГС и ЦИМ)
        [EnumDisplayName("Зчепи")]
        Catenation = 9,
        // неробочий парк. Только для ЦИМ
        [EnumDisplayName("Неробочий парк")]
        Malfunction = 10
    }

    /// <summary>
    /// Document life-cycle states numbered 0 to 11, from templates through drafts to registered,
    /// accepted, delivered and readdressed.
    /// </summary>
    public enum DocumentStateType
    {
        // документ - шаблон оформителя
        [EnumDisplayName("Шаблон")]
        Template = 0,
        /// <summary>
        /// Draft states 2 to 5 come in pairs: incorrect or correct, each either not synced or
        /// synced.
        /// </summary>
        [EnumDisplayName("Чернетка шаблону")]
        TemplateDraft = 1,
        [EnumDisplayName("Чернетка некоректна не переданна")]
        IncorrectDraftNotSync = 2,
        [EnumDisplayName("Чернетка коректна не переданна")]
        CorrectDraftNotSync = 3,
        [EnumDisplayName("Чернетка некоректна")]
        IncorrectDraftSync = 4,
        [EnumDisplayName("Чернетка коректна")]
        CorrectDraftSync = 5,
        [EnumDisplayName("Оформлений")]
        Registered = 6,
        [EnumDisplayName("Прийнятий до перевезення")]
        Accepted = 7,
        [EnumDisplayName("Раскредитований")]
        Uncredited = 8,
        [EnumDisplayName("Доставлений")]
        Delivered = 9,
        /// <summary>
        /// States 10 and 11 tell readdressing under the old documents apart from readdressing under
        /// new ones.
        /// </summary>
        [EnumDisplayName("Переадресований")]
        ReaddressedWithOldDocuments = 10,
        [EnumDisplayName("Переадресований по нових документах")]
        ReaddressedWithNewDocuments = 11
    }
}
