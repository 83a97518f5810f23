/*
 * Maps permission names, given as strings, to values of the Permission enum, and returns null for
 * any name it does not list. The class is static and keeps no state, so each call depends only on
 * its argument.
 */
namespace ZalleDor.Controller.Profile
{
    public static class PermissionConverter
    {
        /// <summary>
        /// Names must match a case exactly and exactly; a null argument matches no case and also
        /// ends in the null return.
        /// </summary>
        public static Permission? Wos2Go(string wosPermission)
        {
            switch (wosPermission)
            {
                case "DraftCreate":
                    return Permission.DraftNew;
                case "DraftView":
                    return Permission.DraftView;
                case "DraftEdit":
                    return Permission.DraftEdit;
                case "DraftDelete":
                    return Permission.DraftDelete;
                case "DraftPrint":
                    return Permission.DraftPrint;
                case "DraftSend":
                    return Permission.DraftSend;

                case "RegisteredView":
                    return Permission.RegisteredView;
                case "RegisteredPrint":
                    return Permission.RegisteredPrint;
                // Several names map to enum members whose names differ from the string: "Reclaim"
                // becomes Revoke here, as it does for the Reclaiming pair below.
                case "RegisteredReclaim":
                    return Permission.RegisteredRevoke;

                case "AcceptedView":
                    return Permission.AcceptedView;
                case "AcceptedPrint":
                    return Permission.AcceptedPrint;

                case "DeliveredView":
                    return Permission.DeliveredView;
                case "DeliveredPrint":
                    return Permission.DeliveredPrint;

                case "UncreditedView":
                    return Permission.UncreditedView;
                case "UncreditedPrint":
                    return Permission.UncreditedPrint;

                case "NewReaddressedView":
                    return Permission.NewReaddressedView;
                case "NewReaddressedPrint":
                    return Permission.NewReaddressedPrint;

                // "ReaddressedExisting" maps to the OldReaddressed members, and "Sending" below
                // maps to the Registering members.
                case "ReaddressedExistingView":
                    return Permission.OldReaddressedView;
                case "ReaddressedExistingPrint":
                    return Permission.OldReaddressedPrint;

                case "SendingView":
                    return Permission.RegisteringView;
                case "SendingPrint":
                    return Permission.RegisteringPrint;

                case "ReclaimingView":
                    return Permission.RevokingView;
                case "ReclaimingPrint":
                    return Permission.RevokingPrint;

                case "RcpOpSaldo":
                    return Permission.RcpOpSaldo;
            }
            // Any name not in the list gives null rather than an exception, so callers can skip
            // names they do not recognise.
            return null;
        }
    }
}
