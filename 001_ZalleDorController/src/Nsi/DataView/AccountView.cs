/*
 * Wraps an AccountViewInfo as a read-only row whose Code and Name pass straight through to the
 * source, with DisplayName giving each column caption.
 */
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;

namespace ZalleDor.Controller.Nsi.DataView
{
    public class AccountView: View<AccountView, AccountViewInfo>
    {
        /// <summary>
        /// Starts with no source; both getters dereference Source, so read them only once a source
        /// is in place.
        /// </summary>
        public AccountView()
            : base(null)
        {
        }

        public AccountView(AccountViewInfo source)
            : base(source)
        {
        }

        [System.ComponentModel.DisplayName("Код")]
        public string Code { get { return Source.Code; } }

        [System.ComponentModel.DisplayName("Найменування")]
        public string Name { get { return Source.Name; } }

    }
}
