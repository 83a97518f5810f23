/*
 * Document editor window that joins IView with the editor action set and exposes its consignment
 * dialog.
 */
using System;

using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{

	public interface IDocumentEditorView: IView, IEditorActions
	{
		IConsignmentView DialogView{get;}
		event EventHandler CloseRequested;
        event EventHandler VisualFormRequested;

		void Reset();
	}
}
