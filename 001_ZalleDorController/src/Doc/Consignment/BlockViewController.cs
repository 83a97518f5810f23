/*
 * Block controller for display only; it adds nothing beyond its constructor, so every base hook
 * keeps its default behavior.
 */
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment
{
    internal class BlockViewController : BlockController 
    {        
        public BlockViewController(IController Parent) : base (Parent) { }        
    }

 
}
