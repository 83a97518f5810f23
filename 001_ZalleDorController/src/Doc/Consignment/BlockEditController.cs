/*
 * Editable form of a block: it adds a picker provider given at construction, two change events and
 * default hooks for logical errors and for pushing edits back. The events start with empty
 * handlers, so they can be raised without a null check.
 */
using ZalleDor.Dom;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using System;
using ZalleDor.UI.Interface.Document;

namespace ZalleDor.Controller.Doc.Consignment
{
    internal abstract class BlockEditController : BlockController
    {       
        #region Fields
        public EventHandler EOrderLoadNumberChange = (object a, System.EventArgs b) => { };
        public EventHandler TableStampsChange = (object a, System.EventArgs b) => { };

        protected IPickerProvider _NsiProvider;
        #endregion Fields

        public BlockEditController(IController Parent, IPickerProvider nsiProvider) : base (Parent) 
        {
            _NsiProvider = nsiProvider;
        }

        public virtual System.Collections.Generic.IEnumerable<ZalleDor.UI.Interface.Message> GetLogicalErrors()
        {
            // The default returns null, not an empty sequence, so callers must handle null for
            // blocks that do not override it.
            return null;
        }

        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            // The 'as' cast gives null for a view that lacks the edit interface, and that null is
            // passed to the edit overload and returned for storage in View.
            return CaptureView(view as IConsignmentEditView);
        }
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            return ReleaseView(view as IConsignmentEditView);
        }
        virtual protected IConsignmentEditView CaptureView(IConsignmentEditView view)
        {
            return view;
        }
        virtual protected IConsignmentEditView ReleaseView(IConsignmentEditView view)
        {
            return view;
        }

        public virtual void UpdateViewModel()
        {
        }
        
      

    }
}
