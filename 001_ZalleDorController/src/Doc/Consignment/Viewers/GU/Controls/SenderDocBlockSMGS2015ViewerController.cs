/*
 * Drives the sender's cover-documents panel of a consignment viewer. CreateViewModelFromDocument
 * builds a CoverDocsSMGS2015ViewModel, and its CoverDocs list is handed to the inherited table
 * through QueryData. FillFieldsFromDocument fills the surrounding read-only fields straight from
 * the consignment content: locomotive kind, sender statement, railway notes, warrant, route,
 * contract numbers, notes and the AcceptsCuv flag. A cell click is routed by its string tag either
 * to showing the selected cover document as a PDF or to saving its electronic XML data to a file.
 * Both paths look in local covers storage by server id first and fall back to the document
 * service. Table settings are saved to Settings.CoverDocsSMGS2015 when the captured view closes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ServiceModel;
using System.Text;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using ZalleDor.ViewModel;
using ZalleDor.ViewModel.DataView;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Util.Ext;

using LordaLia.WebOffice;
using LordaLia.WebOffice.Dom;
using NetworkTransport = ZalleDor.UI.Interface.NetworkStatus;

namespace ZalleDor.Controller.Doc.Consignment.Viewers.GU.Controls
{
    /// <summary>
    /// Контроллер панели супровідних документів у відправника
    /// </summary>
    internal class SenderDocBlockSMGS2015ViewerController : TableViewController<CoverDocSMGS2015ViewModel, CoverDocSMGS2015View>
    {
        /// <summary>
        /// Each field interns a control ID string once for the class. The fields are the keys
        /// passed to View.SetString, SetReadonly and SetFlag in FillFieldsFromDocument, and
        /// CoverDocsTable is also returned by DoGetTableId.
        /// </summary>
        private static readonly ControlId ButtonViewSenderDoc = ControlId.Intern("ID_BTN_VIEW_SEND_DOC");
        private static readonly ControlId CoverDocsTable = ControlId.Intern("ID_SENDER_DOCS");
        private static readonly ControlId Locomotive = ControlId.Intern("ID_LOCOM");
        private static readonly ControlId StatementsSender = ControlId.Intern("ID_STATEMENT");
        private static readonly ControlId RailwayOptionalNotes = ControlId.Intern("ID_RAILWAY_OPTIONAL_NOTES");
        private static readonly ControlId CimNotesForReceiver = ControlId.Intern("ID_CIM_NOTES_FOR_RECEIVER");
        private static readonly ControlId warrantNum = ControlId.Intern("ID_WARRANT_NUM");
        private static readonly ControlId SenderRoute = ControlId.Intern("ID_SENDER_ROUTE");
        private static readonly ControlId NumberAggreementExport = ControlId.Intern("ID_EXPIMP_CONTRACT");
        private static readonly ControlId NumberAggreement = ControlId.Intern("ID_UZ_CONTRACT");
        private static readonly ControlId NotesForReciever = ControlId.Intern("ID_CIM_SENDER_NOTE");
        private static readonly ControlId AcceptsCuv = ControlId.Intern("ID_ACCEPTS_CUV");

        /// <summary>
        /// get/set View для показа PDF
        /// </summary>
        protected IPDFViewer PDFViewer { get; set; }

        /// <summary>
        /// Конструктор
        /// </summary>
        public SenderDocBlockSMGS2015ViewerController(IController Parent) : base(Parent)
        {
        }

        #region Методы обработки событий View

        /// <summary>
        /// Подписывается на закрытие View. 
        /// Метод предназначен для перехвата View в производном классе.
        /// </summary>
        /// <param name="view">Отображение.</param>
        /// <returns>Это же отображение.</returns>
        protected override IConsignmentView CaptureView(IConsignmentView view)
        {
            //обработка закрытия view
            view.ViewClosed += view_ViewClosed;
            // The handler added above stays attached until ReleaseView removes it, so the two
            // overrides must stay paired. Otherwise a released view would still save settings
            // through this controller when it closes.
            return view;
        }

        /// <summary>
        /// Освобождает view.
        /// Метод предназначен для перехвата View в производном классе.
        /// </summary>
        /// <param name="view">Отображение.</param>
        /// <returns>Это же отображение.</returns>
        protected override IConsignmentView ReleaseView(IConsignmentView view)
        {
            // Detaches the same handler CaptureView attached. Removing a handler that was never
            // added is a no-op for a standard .NET event.
            view.ViewClosed -= view_ViewClosed;
            return view;
        }

        /// <summary>
        /// Обработка нажатия на кнопку в ячейке таблицы.
        /// </summary>
        /// <param name="sender">Отправитель.</param>
        /// <param name="e">Параметры.</param>
        protected override void CellContentClick(object sender, EventArgs<string> e)
        {
            // With no row selected, a click does nothing and shows no message.
            if (SelectedEntityItem != null)
            {
                // A null Id leaves nothing to look the content up by, either locally or on the
                // server, so both actions are refused with an error message.
                if (SelectedEntityItem.Id != null)
                {
                    // The cell reports which button was pressed as a string tag. Tags other than
                    // "OpenBtn" and "ExportCoverDocXmlBtn" are ignored.
                    if (e.Data == "OpenBtn")
                    {
                        OpenBtnClick();
                    }
                    else
                    {
                        if (e.Data == "ExportCoverDocXmlBtn")
                        {
                            ExportCoverDocXmlBtnClick();
                        }
                    }
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Error, "Cover document not exist on server");
                    ViewManager.MessageBox("Неможливо переглянути зміст супровідного документу оскільки він не існує в АС Клієнт УЗ", "Помилка перегляду супровідного документу",
                         ModalResult.Ok, MessagePriority.Hign);
                }
            }

        }

        /// <summary>
        /// Gets the selected cover document's electronic XML user data and lets the user save it
        /// through a Save File dialog. A missing server stream returns early with its own message;
        /// a null local result or a caught service failure ends in the "no data" message at the
        /// end.
        /// </summary>
        private void ExportCoverDocXmlBtnClick()
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Start export cover document user data");
            CoverDocSMGS2015ViewModel coverDoc = this.SelectedEntityItem;
            if (coverDoc == null)
            {
                return;
            }
            byte[] userData = null;
            // Only the two exception types below are caught here; any other exception leaves the
            // method.
            try
            {
                // This array is replaced on every successful path below. The catch blocks set it
                // to null, which the check after the try treats as failure.
                userData = new byte[3*1024*1024];
                // ByWosId looks the document up in local covers storage by its server id. Null
                // means it is not held locally, so the XML is requested from the document service
                // instead.
                var cref = Profile.CoversStorage.ByWosId(coverDoc.Id);
                if (cref == null)
                {
                    Logger.Instance.Log(Logger.MessageType.Info, "Get cover document {0} user data from server", coverDoc.Id);
                    // A null stream from the service means the server has no data. The method
                    // returns here after its own message, skipping the check at the end.
                    var userDataStream = Profile.DocumentService.GetCoverDocDataXML(coverDoc.Id);
                    if (userDataStream == null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "User data {0} exported unsuccessfully", coverDoc.Id);
                        ViewManager.MessageBox("Електронних даних супровідного документу не існує", "Помилка при експортуванні електронних даних",
                            ModalResult.Ok);
                        return;
                    }
                    // The service stream is copied fully into memory to get one byte array for the
                    // file write below.
                    using (var buffer = new MemoryStream())
                    {
                        userDataStream.CopyTo(buffer);
                        userData = buffer.ToArray();
                    }
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Info, "Get cover document {0} user data from local storage", coverDoc.Id);
                    // Locally held documents use GetUserData, not GetData, which OpenBtnClick uses
                    // for the viewable content.
                    userData = Profile.CoversStorage.GetUserData(cref.LocalId);
                }
            }
            catch (FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> fex)
            {
                // FaultException<ErrorsFault> derives from CommunicationException, so this clause
                // must stay before the next one. Reversed, the compiler rejects the second clause
                // as already covered.
                userData = null;
                Logger.Instance.Log(Logger.MessageType.Info, "User data {0} exported unsuccessfully. {1}", coverDoc.Id, Useful.FaultExceptionErrorsFaultToString(fex));
            }
            catch (CommunicationException commEx)
            {
                userData = null;
                // A communication failure marks the network as inaccessible in the view manager,
                // then falls through to the "no data" message below.
                ViewManager.NetworkStatus = NetworkTransport.Inaccessibility;
                Logger.Instance.Log(Logger.MessageType.Exception, string.Format("Communication error: {0}", commEx));
            }

            if (userData != null)
            {
                var dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.InitialDirectory = this.Profile.Settings.UI.ExportDocumentDir;
                // The document description, after DelInvalidFileNameChars, is placed in
                // parentheses inside the suggested file name.
                string usData = "Електронні дані супровідного документу (" + Useful.DelInvalidFileNameChars(coverDoc.Description)+")";
                // The backslash is added only when an export directory is set. For example,
                // directory D:\Out gives D:\Out\<name>.xml, while an empty directory gives just
                // <name>.xml.
                dialog.FileName = string.Format("{0}{1}{2}", Profile.Settings.UI.ExportDocumentDir
                    , string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir) ? "" : "\\", (usData + ".xml").NormalizeFileName());
                dialog.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
                // Cancelling the dialog writes nothing.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // FileMode.Create overwrites a file of the chosen name or creates a new one.
                    using(FileStream fs = new FileStream(dialog.FileName, FileMode.Create))
                    {
                        fs.Write(userData,0, userData.Length);
                    }
                }
                Logger.Instance.Log(Logger.MessageType.Info, "User data {0} exported successfully with name {1}", coverDoc.Id, dialog.FileName);
            }
            else
            {
                Logger.Instance.Log(Logger.MessageType.Info, "Cover document user data {0} is null", coverDoc.Id);
                ViewManager.MessageBox("Електронних даних супровідного документу не існує", "Помилка при експортуванні електронних даних",
                    ModalResult.Ok);
            }
        }

        /// <summary>
        /// Обработка кнопки "Открыть"
        /// </summary>
        private void OpenBtnClick()
        {
            // Fetches the selected document's viewable content and shows it in the PDF viewer
            // through a temporary file. Any exception during fetching, writing or showing is
            // logged and reported with one generic message.
            var selectedCoverDoc = this.SelectedEntityItem;
            if (selectedCoverDoc == null)
            {
                return;
            }

            try
            {
                // The viewer is created on the first click and kept in PDFViewer for later clicks.
                // If the view manager supplies none, the click silently does nothing.
                if (PDFViewer == null)
                    PDFViewer = ViewManager.PDFViewer(DocumentViewType.CoverDoc);
                if (PDFViewer == null)
                {
                    return;
                }
                // The array is replaced by whichever source below supplies the content.
                byte[] cvrContent = new byte[5*1024*1024];
                // Local covers storage is checked first by server id; null sends the request to
                // the document service.
                var cref = Profile.CoversStorage.ByWosId(selectedCoverDoc.Id);
                if (cref == null)
                {
                    // A null stream means the server has no such document, and the user is told
                    // so.
                    Stream cvrDocContentStream = Profile.DocumentService.GetCoverDocData(selectedCoverDoc.Id);
                    if (cvrDocContentStream == null)
                    {
                        ViewManager.MessageBox("Даного супровідного документу не існує", "Помилка при відкритті супровідного документу",
                           ModalResult.Ok);
                        return;
                    }
                    // The stream is read fully into memory so it can be written to disk in one
                    // call.
                    using (var buffer = new MemoryStream())
                    {
                        cvrDocContentStream.CopyTo(buffer);
                        cvrContent = buffer.ToArray();
                    }
                }
                else
                {
                    cvrContent = Profile.CoversStorage.GetData(cref.LocalId);
                }
                // GetTempFileName creates a unique empty .tmp file. ChangeExtension only alters
                // the path string to end in .pdf, and WriteAllBytes then creates that .pdf file
                // for the viewer.
                string cvrTempFileName = System.IO.Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".pdf");

                File.WriteAllBytes(cvrTempFileName, cvrContent);
                PDFViewer.FileName = cvrTempFileName;
                PDFViewer.Show();
            }
            catch (Exception ex)
            {
                // Unlike the export path, every exception is caught here, including network ones,
                // and the network status is left unchanged.
                Logger.Instance.Log(Logger.MessageType.Exception, ex.ToString());
                ViewManager.MessageBox("Помилка під час отримання даних з сервера. За більш детальною інформацією дивіться в журналі помилок", "Помилка під час отримання даних з сервера",
                   ModalResult.Ok);
            }
        }

        #endregion

        /// <summary>
        /// Сохраняет настройки таблицы в сохранном файле.
        /// </summary>
        /// <param name="sender">Отправитель.</param>
        /// <param name="e">Параметры.</param>
        void view_ViewClosed(object sender, EventArgs e)
        {
            // Stores the table's settings into the object GetSettingSource returns, here
            // Settings.CoverDocsSMGS2015.
            TableView.SaveSettings(GetSettingSource());
        }

        #region Методы переопределенные из TableView

        /// <summary>
        /// create ViewModel
        /// </summary>
        /// <returns></returns>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // QueryData later casts ViewModel back to this CoverDocsSMGS2015ViewModel type.
            return ZalleDor.ViewModel.Editors.GU.Controls.CoverDocsSMGS2015ViewModel.FromDocument(doc);
        }

        protected override IEnumerable<CoverDocSMGS2015ViewModel> QueryData()
        {
            // The direct cast throws InvalidCastException if ViewModel is of any other type.
            var model = ((ZalleDor.ViewModel.Editors.GU.Controls.CoverDocsSMGS2015ViewModel)ViewModel);
            // Each item of CoverDocs is a CoverDocSMGS2015ViewModel, the row type the base table
            // is declared with.
            return model.CoverDocs;
        }

        protected override ITableSettings GetSettingSource()
        {
            // view_ViewClosed saves table settings to this same source.
            return Settings.CoverDocsSMGS2015;
        }

        protected override ControlId DoGetTableId()
        {
            return CoverDocsTable;
        }

        #endregion

        #region Методы переопределенные из EditorController

        /// <summary>
        /// Заполнение полей представления из документа
        /// </summary>
        /// <param name="doc"></param>
        public override void FillFieldsFromDocument(ArmConsignmentDocument doc)
        {
            // The base fill runs first. The fields below are then set straight from the
            // consignment content rather than from the view model.
            base.FillFieldsFromDocument(doc);
            // ConsignmentDocumentData and Content are read without null checks. The nested parts
            // below are checked and give an empty string or false when missing.
            LordaLia.WebOffice.Dom.Consignment cons = doc.ConsignmentDocumentData.Content;
            // Тип локомотива 
            View.SetString(Locomotive, cons.LocomotiveKindInfo != null ? cons.LocomotiveKindInfo.Name : "");
            // Заявление отправителя
            View.SetString(StatementsSender, cons.SenderApplicationFormText);
            View.SetString(RailwayOptionalNotes,cons.RailwayOptionalNotes);
            // For example, warrant Number 15 shows "№15 від " followed by the Date in its default
            // string form.
            View.SetString(warrantNum, cons.WagonsWarrant!=null? 
                string.Format("№{0} від {1}",cons.WagonsWarrant.Number,cons.WagonsWarrant.Date) : "");
            View.SetString(CimNotesForReceiver, cons.CimInfo!=null? cons.CimInfo.NotesForReciever : "");
            // Route text joins up to three parts with ", ": the reference route name, "№" plus the
            // route number, and "(ESR code) station name". For example, name N, number 7 and
            // station 12345 Y give "N, №7, (12345) Y".
            var route = new StringBuilder();
            if (cons.RouteInfo != null)
            {
                // Codes shorter than four characters get exactly one leading zero: "123" becomes
                // "0123" and "12" becomes "012". A code of four or more characters is used
                // unchanged.
                var RouteInfoCode = "0";
                if (cons.RouteInfo.Code.Length < 4)
                    RouteInfoCode += cons.RouteInfo.Code;
                else
                    RouteInfoCode = cons.RouteInfo.Code;
                // A code not found in the reference data adds nothing, so the next part starts
                // without a leading separator, e.g. "№7, (12345) Y".
                RouteInfoBriefInfo routeInfo = Profile.NsiStorage.RouteInfo.GetRouteInfoByCode(RouteInfoCode);
                if (routeInfo != null)
                    route.Append(routeInfo.Name);
            }
            if (!string.IsNullOrEmpty(cons.RouteNumber))
                route.AppendFormat("{0}№{1}", route.Length > 0 ? ", " : "", cons.RouteNumber);
            if (cons.RouteDispersStation != null)
            {
                // A station without an ESR code is left out entirely, even if it has a name.
                if (!string.IsNullOrEmpty(cons.RouteDispersStation.EsrCode))
                    route.AppendFormat("{0}({1}) {2}"
                        , route.Length > 0 ? ", " : ""
                        , cons.RouteDispersStation.EsrCode, cons.RouteDispersStation.Name);
            }
            View.SetString(SenderRoute, route.ToString());
            // The view button is read-only while no table row is selected.
            View.SetReadonly(ButtonViewSenderDoc, SelectedEntityItem == null);
            View.SetString(NumberAggreementExport,cons.ImporterExporterContractNumber);
            View.SetString(NumberAggreement, cons.RailwayContractNumber);
            // The same CimInfo.NotesForReciever text is also shown in CimNotesForReceiver above.
            View.SetString(NotesForReciever, cons.CimInfo!=null? cons.CimInfo.NotesForReciever : "");
            // The flag is set only when CimInfo exists and AcceptsCuv has a value that is true. A
            // missing CimInfo or an unset value clears it.
            View.SetFlag(AcceptsCuv, cons.CimInfo!=null && cons.CimInfo.AcceptsCuv.HasValue?cons.CimInfo.AcceptsCuv.Value:false);
        }

        #endregion
    }
}
