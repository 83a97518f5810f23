using ZalleDor.Util;

namespace ZalleDor.Dom
{
    /// <summary>
    /// Kinds of documents the local stores keep. The names are written as text into the
    /// databases (adjacent documents' TypeDoc, a database's own kind) and parsed back, so each
    /// name is a value of its own and must not change. The kinds with a sort number of 1 or more
    /// are the ones the adjacent-documents register offers (DocumentTypesList), in that order.
    /// </summary>
    public enum DocumentTypes
    {
        None = 0,
        Unknown,
        EPD,
        Waybill,
        Cover,
        FDU92,
        GU45,
        GU46,
        GU46A,
        GU46a,

        [EnumDisplayName("Перевізні документи", 1)]
        documents,

        [EnumDisplayName("Супровідні документи", 2)]
        cover,

        [EnumDisplayName("Накопичувальні картки ФДУ-92", 3)]
        fdu92_grain_internal,

        [EnumDisplayName("Пам'ятки ГУ-45", 4)]
        gu45,

        [EnumDisplayName("Відомості ГУ-46", 5)]
        gu46
    }
}
