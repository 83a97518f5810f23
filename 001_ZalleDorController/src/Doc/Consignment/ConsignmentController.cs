/*
 * Coordinates a consignment form made of block controllers found anywhere below it in the
 * controller tree. Setting View captures the view here and then hands the same view and this
 * controller's settings to every block. LoadDocument stores the document and, for each block,
 * first builds its view model and then calls FillFieldsFromDocument.
 */
using ZalleDor.Dom;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using System.Collections.Generic;
using static ZalleDor.Controller.Profile.Settings.UISettings.DocumentBlanksSettings;
using ZalleDor.UI.Interface;

namespace ZalleDor.Controller.Doc.Consignment
{
    internal class ConsignmentController : BaseController
    {
        #region Properties
        protected IConsignmentView _View;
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
                _View = value.Maybe(x => CaptureView(x));

                // Blocks receive value itself, not the result of this controller's CaptureView.
                foreach (var i in FlatBlockControllersTree(this))
                {
                    var b = (BlockController) i;
                    // Settings is assigned before View, so a block's CaptureView override can
                    // already read it.
                    b.Settings = this.Settings;
                    b.View = value;
                }
            }
        }
        protected virtual IConsignmentView ReleaseView(IConsignmentView view)
        {
            return view;
        }
        protected virtual IConsignmentView CaptureView(IConsignmentView view)
        {
            return view;
        }
        #endregion

        protected ArmConsignmentDocument _Document;

        public ConsignmentController(IController parent) : base(parent) { }


        public virtual void LoadDocument(ArmConsignmentDocument doc)
        {
            _Document = doc;

            foreach (var i in FlatBlockControllersTree(this))
            {
                var b = (BlockController) i;
                // The ViewModel setter runs FillFields before FillFieldsFromDocument stores
                // _CurrentDocument, so FillFields cannot see this document through
                // _CurrentDocument yet.
                b.ViewModel = b.CreateViewModelFromDocument(doc);
                b.FillFieldsFromDocument(doc);
            }
        }

        /// <summary>
        /// Walks depth first in pre-order: the node itself if it is a block, then the blocks
        /// beneath each child. Non-block nodes are still searched, so blocks under plain
        /// controllers are found. The root ConsignmentController is not a block and is never
        /// yielded, and every yielded item can be cast to BlockController.
        /// </summary>
        protected IEnumerable<BaseController> FlatBlockControllersTree(BaseController node)
        {
            if (node is BlockController)
                yield return node;

            foreach (var child in node.Controllers)
                foreach (var result in FlatBlockControllersTree(child))
                    if (result is BlockController)
                        yield return result;
        }

        //Настройки
        protected DocumentBlanksUISettings Settings { get; set; }
    }



}
