using ZalleDor.Util;

namespace LordaLia.CryptoDoc.Fdu92
{
    /// <summary>
    /// The state of an FDU-92 card by the kind of its envelope's data: All (approving: all
    /// charges await the cargo owner), AllNominal (agreed by the owner), Some (accepted by the
    /// station one-side). The display name and sort number feed the registers' status lists.
    /// </summary>
    public enum Fdu92Status
    {
        [EnumDisplayName("Очікує погодження", 1)]
        All = 0,

        [EnumDisplayName("Погоджено", 2)]
        AllNominal = 1,

        [EnumDisplayName("Прийнято в односторонньому порядку", 3)]
        Some = 2,
    }
}
