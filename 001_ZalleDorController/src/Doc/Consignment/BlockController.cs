/*
 * Holds one block of a consignment form: its view, its view model, shared settings and the
 * document it was last given, plus virtual hooks for subclasses to override. Assigning View passes
 * the old view to ReleaseView and the new one to CaptureView. Assigning ViewModel stores the model
 * and then calls FillFields.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using ZalleDor.UI.Interface;
using static ZalleDor.Controller.Profile.Settings.UISettings.DocumentBlanksSettings;


namespace ZalleDor.Controller.Doc.Consignment
{
    internal class BlockController: BaseController 
    {
        #region Fields

        private IConsignmentView _View;
        public IConsignmentView View
        {
            get
            {
                return _View;
            }
            set
            {
                _View
                .Maybe(x => ReleaseView(x));
                // The stored view is whatever Maybe returns from CaptureView, so an override that
                // returns another object changes what View yields afterwards.
                _View = value.Maybe(x => CaptureView(x));
            }
        }
        private IViewModel _ViewModel;
        public IViewModel ViewModel
        {
            get
            {
                return _ViewModel;
            }
            set
            {
                _ViewModel = value;
                // The field is assigned first so a FillFields override reads the new model, not
                // the previous one.
                FillFields();
            }
        }
        protected ArmConsignmentDocument _CurrentDocument = null;

        public DocumentBlanksUISettings Settings { get; set;}

        #endregion

        public BlockController(IController Parent) : base (Parent) { }

        public virtual IViewModel CreateViewModelFromDocument(ZalleDor.Dom.ArmConsignmentDocument doc) { return null; }
        protected virtual void FillFields() { }

        protected virtual IConsignmentView CaptureView(IConsignmentView view)
        {
            return view;
        }
        protected virtual IConsignmentView ReleaseView(IConsignmentView view)
        {
            return view;
        }
        public virtual void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            _CurrentDocument = doc;
        }
    }
}
