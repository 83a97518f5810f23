using ZalleDor.Util;

namespace LordaLia.CryptoDoc.Gu46
{
    /// <summary>
    /// The state of a GU-46 memo, by the kind of its envelope's data; the display name and sort
    /// number feed the registers' status lists.
    /// </summary>
    public enum Gu46Status
    {
        [EnumDisplayName("Очікує погодження", 1)]
        Approving = 0,

        [EnumDisplayName("Погоджено", 2)]
        Agreed = 1,

        [EnumDisplayName("Підписано в односторонньому порядку", 3)]
        OneSide = 2,
    }
}
