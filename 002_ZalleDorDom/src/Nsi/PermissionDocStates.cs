namespace ZalleDor.Dom.Nsi
{
    /// <summary>
    /// States of a permit (дозвіл на перевезення) and of the documents linked to it.
    /// </summary>
    public class PermissionDocStates : ExternalStateInfo
    {
        public static readonly PermissionDocStates Unknown = Make<PermissionDocStates>("-1", "Невизначений", "Unknown");

        public static readonly PermissionDocStates Draft = Make<PermissionDocStates>("1", "Чернетка", "Draft");

        public static readonly PermissionDocStates SignedNotEntered = Make<PermissionDocStates>("2", "Підписаний, не набув чинності", "SignedNotEntered");

        public static readonly PermissionDocStates Signed = Make<PermissionDocStates>("3", "Підписаний", "Signed");

        public static readonly PermissionDocStates CanceledFromDate = Make<PermissionDocStates>("4", "Скасований з дати", "CanceledFromDate");

        /// <summary>
        /// Every state of the catalog, the unknown one included.
        /// </summary>
        public static PermissionDocStates[] All
        {
            get { return new[] { Unknown, Draft, SignedNotEntered, Signed, CanceledFromDate }; }
        }
    }
}
