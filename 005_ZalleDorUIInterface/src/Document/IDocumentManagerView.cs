/*
 * Viewer window contract for an opened document. Each toolbar command reaches the controller as a
 * plain EventHandler event with no payload. Navigation, refresh and export-info are IAction
 * objects that the controller configures. DialogView exposes the embedded consignment view.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Document
{
	public interface IDocumentManagerView: IView
	{
		event System.EventHandler PrintingRequested;
		event System.EventHandler PrintingAllRequested;
		event System.EventHandler CloseRequested;
		event System.EventHandler ExportRequested;
		event System.EventHandler VisualFormRequested;
        event System.EventHandler SignDataRequested;
        event System.EventHandler SignPermissionRequested;
        event System.EventHandler CancelPermissionRequested;
        event System.EventHandler AbolitionPermissionRequested;
        event System.EventHandler CancelAbolitionPermissionRequested; 
        event System.EventHandler RejectDataRequested;
        event System.EventHandler UnCreditRequested;
        event System.EventHandler WagonTechInfoRequested;
		
		IConsignmentView DialogView{get;}
		
		void Reset();

   
        /// <summary>
        /// PreviousDocument and NextDocument have the same signatures as the IEditorActions
        /// members, so a class that implements both interfaces satisfies each pair with one
        /// property unless it implements them explicitly.
        /// </summary>
        IAction PreviousDocument { get; }
        IAction NextDocument { get; }
        IAction UpdateDoc { get; }
        IAction ExportInfo { get; }

	}
}
