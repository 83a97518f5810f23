using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ZalleDor.Dom;
using ZalleDor.UI.Interface;
using ZalleDor.Util;

namespace ZalleDor.Controller.Doc
{
    /// <summary>
    /// Base of the controllers that show or edit one document: assigning <see cref="Document"/>
    /// loads it into the view, and the wagon technical passport and wagon card can be opened
    /// for the document's wagons.
    /// </summary>
    public abstract class BaseDocumentController : BaseController
    {
        private ArmConsignmentDocument _document;
        private IPDFViewer _wagonTechInfoViewer;
        private List<string> _wagonsForCartData = new List<string>();
        private DocumentViewType _docTypeForCartData;

        #region .ctor
        public BaseDocumentController(IController parent)
            : base(parent)
        {
        }
        #endregion

        #region Документ

        /// <summary>
        /// The current document; setting it runs <see cref="LoadDocument"/> with the new value.
        /// </summary>
        public ArmConsignmentDocument Document
        {
            get { return _document; }
            set
            {
                _document = value;
                LoadDocument(value);
            }
        }

        /// <summary>
        /// Shows the given document in the controller's view.
        /// </summary>
        protected abstract void LoadDocument(ArmConsignmentDocument doc);

        #endregion

        #region Технічний паспорт вагонів

        /// <summary>
        /// Asks the hub service for the technical passport report of the wagons and shows it as
        /// HTML in a PDF viewer of the given kind; an empty list shows nothing.
        /// </summary>
        public void GetWagonsInfoViewerShow(List<string> allWagons, DocumentViewType docType)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            try
            {
                if (allWagons != null && allWagons.Count != 0)
                {
                    if (_wagonTechInfoViewer == null)
                    {
                        _wagonTechInfoViewer = ViewManager.PDFViewer(docType) ?? ViewManager.PDFViewer(ViewerHost(docType));
                        if (_wagonTechInfoViewer == null)
                            return;
                        // It covers the register: its close button hides it again.
                        _wagonTechInfoViewer.EnableCloseBtn = true;
                        _wagonTechInfoViewer.WagonsCartDataRequested += GetWagonsCartDataViewerShow;
                    }
                    string report = RetryWithRelogin(() => Profile.PelnevanHubService.GetWagonInfoReport(allWagons), "wagon info report");
                    if (report == null)
                        return;
                    string path = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(path, new UTF8Encoding(false).GetBytes(report));
                    _wagonTechInfoViewer.FileName = path;
                    _wagonTechInfoViewer.AllowedWagonsCartDataBtn = true;
                    _wagonsForCartData = allWagons;
                    _docTypeForCartData = docType;
                    _wagonTechInfoViewer.Show();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, string.Format("GetWagonsInfoViewerShow is fail: {0}", ex));
            }
            finally
            {
                splash.SplashClose();
            }
        }

        private void GetWagonsCartDataViewerShow(object sender, EventArgs e)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Завантаження документа...");
            try
            {
                if (_wagonsForCartData.Count != 0)
                {
                    var docInfo = RetryWithRelogin(() => Profile.PelnevanHubService.GetWagonCardInfo(_wagonsForCartData), "wagon card info");
                    if (docInfo == null)
                        return;
                    IPDFViewer viewer = ViewManager.PDFViewer(_docTypeForCartData) ?? ViewManager.PDFViewer(ViewerHost(_docTypeForCartData));
                    if (viewer == null)
                        return;
                    viewer.EnableCloseBtn = true;
                    string path = Path.ChangeExtension(Path.GetTempFileName(), ".html");
                    File.WriteAllBytes(path, docInfo.FileBody);
                    viewer.FileName = path;
                    viewer.Show();
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.LogWithStackTrace(Logger.MessageType.Error, string.Format("GetWagonsCartDataViewerShow is fail: {0}", ex));
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// The register whose PDF viewer shows the wagons of a document kind that has no viewer
        /// of its own: GU-45, GU-46/46a and FDU-92 in their registers, consignment notes in the
        /// documents register.
        /// </summary>
        private static DocumentViewType ViewerHost(DocumentViewType docType)
        {
            switch (docType)
            {
                case DocumentViewType.GU45:
                    return DocumentViewType.GU45Viewer;
                case DocumentViewType.GU46:
                case DocumentViewType.GU46a:
                case DocumentViewType.GU46Wagon:
                    return DocumentViewType.GU46Viewer;
                case DocumentViewType.FDU92:
                    return DocumentViewType.FDU92Viewer;
                default:
                    return DocumentViewType.SenderViewer;
            }
        }

        /// <summary>
        /// Runs the hub request; on failure logs in to the hub again and retries once, and
        /// returns null if the retry fails too.
        /// </summary>
        private T RetryWithRelogin<T>(Func<T> request, string what) where T : class
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get {0} is started.", what));
                return request();
            }
            catch (Exception exception)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Get {0} failed: {1}", what, exception));
                try
                {
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Information1, string.Format("Get {0} is started again after relogin.", what));
                    return request();
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Get {0} failed again: {1}", what, ex));
                    return null;
                }
            }
        }

        #endregion
    }
}
