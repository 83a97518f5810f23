/*
 * Disables an action when the permission set shares no bits with right; otherwise Enabled is left
 * unchanged.
 */
using ZalleDor.Controller.Profile;
using ZalleDor.Util;

namespace ZalleDor.Controller.Auxillary
{
    public static class PermissionExt
    {
        public static void DisableIfNot(this IAction action, Permission set, Permission right)
        {
            if ((set & right) == 0)
            {
                action.Enabled = false;
            }
        }
    }
}
