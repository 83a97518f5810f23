using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Kinds of documents the local stores keep. The names are written as text into the
    /// databases (adjacent documents' TypeDoc, a database's own kind) and parsed back, so each
    /// name is a value of its own and must not change. The kinds with a sort number of 1 or more
    /// are the ones the adjacent-documents register offers (DocumentTypesList), in that order;
    /// their display name is the type text of the register's rows (a GU-46 row's own type).
    /// </summary>
    public enum DocumentTypes
    {
        None = 0,
        Unknown,
        [EnumDisplayName("Перевізний документ", 1)]
        EPD,
        Waybill,
        [EnumDisplayName("Супровідний документ", 2)]
        Cover,
        [EnumDisplayName("ФДУ-92", 3)]
        FDU92,
        [EnumDisplayName("ГУ-45", 4)]
        GU45,
        [EnumDisplayName("ГУ-46", 5)]
        GU46,
        GU46A,
        [EnumDisplayName("ГУ-46а", 6)]
        GU46a,

        fdu92_grain_internal,

        gu45,

        gu46
    }
}
