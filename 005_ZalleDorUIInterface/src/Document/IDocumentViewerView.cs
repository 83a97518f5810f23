/*
 * Document viewer that joins the manager view with register actions and adds a sign-permission
 * action, an un-credit toggle and the header control.
 */
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
	public interface IDocumentViewerView: IDocumentManagerView, IDocumentRegisterActions, IRegisterActions
	{
        IAction SignPermission { get; }
        void SetEnabledUncredit(bool isEnabled);

        IDocumentHeaderView HeaderCtrl { get; }
	}
}
