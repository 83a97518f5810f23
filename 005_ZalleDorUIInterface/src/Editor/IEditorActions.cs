/*
 * Command set that an editor window exposes as IAction objects: publish, revoke, delete, export,
 * save, navigate, and create documents or templates from one another. ClearActions and
 * ClearVisibleActions are its only methods.
 */
using ZalleDor.Util;

namespace ZalleDor.UI.Interface.Editor
{
	public interface IEditorActions
	{
		void ClearActions();
		void ClearVisibleActions();
   		
		IAction Publish {get;}
   		IAction Revoke {get;}
   		IAction Delete{get;} 
   		IAction Export{get;}
   		IAction GetVisualForm{get;}
   		IAction SaveVisualForm{get;}
        IAction PreviousDocument { get; }
        IAction NextDocument { get; }
        IAction Save { get; }
        IAction NewDocFromTpl { get; }
        IAction NewTplFromDoc { get; }
        IAction NewDocFromDoc { get; }
        IAction NewTplFromTpl { get; }
        IAction GetWagonsTechInfo { get; }
    }

}
