/*
 * Hosts a document viewer window and passes consignment documents on to a separate consignment
 * view controller. ViewDoc opens the window through ViewManager and assigns it to View. The View
 * setter gives the window's dialog view to ConsignmentViewCtrl and moves the close handler onto
 * the new window. A close request then hides the window and raises OnClose.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Dom;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Util;
using System;
using ZalleDor.Controller.Doc.Consignment;

namespace ZalleDor.Controller.Doc {
    class InfoDocViewerController : BaseDocumentController
    {

        private IDocumentViewerView _Viewer = null;

        public event EventHandler OnClose = delegate { };

        #region Конструирование

        public InfoDocViewerController(IController parent)
            : base(parent)
        {
        }

        #endregion

        public void ViewDoc(string html )
        {
            // Assigning through View wires the close handler and the consignment view before the
            // window is shown.
            View = ViewManager.OpenInfDoc();
            View.Show();
        }

        public IConsignmentViewController ConsignmentViewCtrl { get; set; }

        /// <summary>
        /// Shows the document in the consignment view of the window.
        /// </summary>
        protected override void LoadDocument(ArmConsignmentDocument doc)
        {
            ConsignmentViewCtrl.LoadDocument(doc);
        }

        #region Методы контроллера

        /// <summary>
        /// Обработка закрытия окна просмотра
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DoClose(object sender, EventArgs e)
        {
            // Does nothing when no viewer is attached, so OnClose is raised only for a window that
            // exists.
            if (_Viewer != null)
            {
                _Viewer.Hide();
                OnClose(this, EventArgs.Empty);
            }
        }

        #endregion

        #region Представление

        public IDocumentViewerView View
        {
            get
            {
                return _Viewer;
            }
            set
            {
                // Runs before the equality check, so it repeats even when the same window is
                // assigned again; both ConsignmentViewCtrl and value must be non-null at this
                // point.
                ConsignmentViewCtrl.View = value.DialogView;
                if (_Viewer != value)
                {
                    // Unhooks the old window first so only the current one triggers DoClose.
                    // Skipping equal values keeps the handler from being attached twice.
                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Unregistering InfoDoc view handlers");
                        _Viewer.CloseRequested -= DoClose;
                    }
                    _Viewer = value;
                    if (_Viewer != null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Debug, "Registering InfoDoc view handlers");
                        _Viewer.CloseRequested += DoClose;
                    }
                }
            }
        }
        #endregion
    }
}
