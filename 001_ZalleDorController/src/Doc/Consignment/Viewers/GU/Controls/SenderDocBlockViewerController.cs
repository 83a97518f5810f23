/*
 * Drives the sender's cover-documents panel of a consignment viewer. CreateViewModelFromDocument
 * builds a CoverDocsViewModel, whose CoverDocs list feeds the inherited table through QueryData.
 * FillFieldsFromDocument fills the neighbouring read-only fields from the consignment content,
 * including the sender marks, route, contract numbers and AcceptsCuv flag. A cell button's string
 * tag selects between opening the chosen cover document as a PDF and exporting its electronic XML
 * data to a file. Both paths check local covers storage by server id before calling the document
 * service. Table settings are saved to Settings.CoverDocs when the captured view closes.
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
    internal class SenderDocBlockViewerController : TableViewController<CoverDocViewModel, CoverDocView>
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
        private static readonly ControlId SenderMarks = ControlId.Intern("ID_SENDER_MARKS");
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
        public SenderDocBlockViewerController(IController Parent) : base(Parent)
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
            // The ViewClosed handler stays attached until ReleaseView removes it, so these two
            // overrides must stay paired. Otherwise a released view would still save settings
            // through this controller on close.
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
            // Removes exactly the handler CaptureView added. Removing one that was never added is
            // a no-op for a standard .NET event.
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
            // Without a selected row the click is ignored and no message appears.
            if (SelectedEntityItem != null)
            {
                // A row with a null Id cannot be fetched locally or from the server, so both
                // buttons are refused with this error message.
                if (SelectedEntityItem.Id != null)
                {
                    // The pressed button is identified by a string tag. Any tag other than
                    // "OpenBtn" or "ExportCoverDocXmlBtn" does nothing.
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
        /// Gets the selected document's electronic XML user data and saves it through a Save File
        /// dialog. A null server stream returns early with its own message, while a null local
        /// result or a caught service failure reaches the shared "no data" message at the end.
        /// </summary>
        private void ExportCoverDocXmlBtnClick()
        {
            Logger.Instance.Log(Logger.MessageType.Info, "Start export cover document user data");
            CoverDocViewModel coverDoc = this.SelectedEntityItem;
            if (coverDoc == null)
            {
                return;
            }
            byte[] userData = null;
            // Only the two exception types caught below are handled; others propagate to the
            // caller.
            try
            {
                // Every successful path below replaces this array. The catch blocks reset it to
                // null, and the check after the try reads null as failure.
                userData = new byte[3*1024*1024];
                // ByWosId finds a locally stored copy by server id. Null means none is stored, so
                // the XML comes from the document service.
                var cref = Profile.CoversStorage.ByWosId(coverDoc.Id);
                if (cref == null)
                {
                    Logger.Instance.Log(Logger.MessageType.Info, "Get cover document {0} user data from server", coverDoc.Id);
                    // A null stream means the server holds no data. The method shows its own
                    // message and returns before the final check.
                    var userDataStream = Profile.DocumentService.GetCoverDocDataXML(coverDoc.Id);
                    if (userDataStream == null)
                    {
                        Logger.Instance.Log(Logger.MessageType.Error, "User data {0} exported unsuccessfully", coverDoc.Id);
                        ViewManager.MessageBox("Електронних даних супровідного документу не існує", "Помилка при експортуванні електронних даних",
                            ModalResult.Ok);
                        return;
                    }
                    // The service stream is read completely into memory so the file can be written
                    // from one array.
                    using (var buffer = new MemoryStream())
                    {
                        userDataStream.CopyTo(buffer);
                        userData = buffer.ToArray();
                    }
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.Info, "Get cover document {0} user data from local storage", coverDoc.Id);
                    // Local copies use GetUserData for the XML; OpenBtnClick uses GetData for the
                    // viewable content.
                    userData = Profile.CoversStorage.GetUserData(cref.LocalId);
                }
            }
            catch (FaultException<LordaLia.WCFErrorHandlers.ErrorsFault> fex)
            {
                // FaultException<ErrorsFault> is a subclass of CommunicationException, so this
                // clause must come first. Swapping the two clauses makes the compiler reject the
                // second as already covered.
                userData = null;
                Logger.Instance.Log(Logger.MessageType.Info, "User data {0} exported unsuccessfully. {1}", coverDoc.Id, Useful.FaultExceptionErrorsFaultToString(fex));
            }
            catch (CommunicationException commEx)
            {
                userData = null;
                // On a communication failure the view manager's network status becomes
                // Inaccessibility, and control continues to the "no data" message.
                ViewManager.NetworkStatus = NetworkTransport.Inaccessibility;
                Logger.Instance.Log(Logger.MessageType.Exception, string.Format("Communication error: {0}", commEx));
            }

            if (userData != null)
            {
                var dialog = new System.Windows.Forms.SaveFileDialog();
                dialog.InitialDirectory = this.Profile.Settings.UI.ExportDocumentDir;
                // The description goes through DelInvalidFileNameChars and is placed in
                // parentheses in the proposed name.
                string usData = "Електронні дані супровідного документу (" + Useful.DelInvalidFileNameChars(coverDoc.Description)+")";
                // The separator is added only if an export directory is configured. For example,
                // D:\Out yields D:\Out\<name>.xml, while an empty setting yields just <name>.xml.
                dialog.FileName = string.Format("{0}{1}{2}", Profile.Settings.UI.ExportDocumentDir
                    , string.IsNullOrEmpty(Profile.Settings.UI.ExportDocumentDir) ? "" : "\\", (usData + ".xml").NormalizeFileName());
                dialog.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
                // If the user cancels, no file is written.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // FileMode.Create replaces an existing file with the chosen name or creates
                    // it.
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
            // Gets the selected document's viewable content, writes it to a temporary .pdf file
            // and shows it in the PDF viewer. Any exception is logged in full and reported with
            // one generic message.
            var selectedCoverDoc = this.SelectedEntityItem;
            if (selectedCoverDoc == null)
            {
                return;
            }

            try
            {
                // The PDF viewer is created lazily on the first click and reused afterwards. If
                // none can be obtained, the click quietly ends.
                if (PDFViewer == null)
                    PDFViewer = ViewManager.PDFViewer(DocumentViewType.CoverDoc);
                if (PDFViewer == null)
                {
                    return;
                }
                // This array is replaced by the content from whichever source supplies it below.
                byte[] cvrContent = new byte[5*1024*1024];
                // Local storage is tried first by server id; a null result sends the request to
                // the document service.
                var cref = Profile.CoversStorage.ByWosId(selectedCoverDoc.Id);
                if (cref == null)
                {
                    // A null stream from the service means the document does not exist on the
                    // server.
                    Stream cvrDocContentStream = Profile.DocumentService.GetCoverDocData(selectedCoverDoc.Id);
                    if (cvrDocContentStream == null)
                    {
                        ViewManager.MessageBox("Даного супровідного документу не існує", "Помилка при відкритті супровідного документу",
                           ModalResult.Ok);
                        return;
                    }
                    // The full stream is buffered in memory so the content can be written in one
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
                // GetTempFileName creates a unique empty .tmp file. ChangeExtension only rewrites
                // the path to end in .pdf, and WriteAllBytes creates that .pdf file.
                string cvrTempFileName = System.IO.Path.ChangeExtension(System.IO.Path.GetTempFileName(), ".pdf");

                File.WriteAllBytes(cvrTempFileName, cvrContent);
                PDFViewer.FileName = cvrTempFileName;
                PDFViewer.Show();
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, including network errors, and the network
                // status is not changed, unlike in the export method.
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
            // Writes the table's settings into the object GetSettingSource returns,
            // Settings.CoverDocs for this panel.
            TableView.SaveSettings(GetSettingSource());
        }

        #region Методы переопределенные из TableView

        /// <summary>
        /// create ViewModel
        /// </summary>
        /// <returns></returns>
        public override IViewModel CreateViewModelFromDocument(ArmConsignmentDocument doc)
        {
            // QueryData casts ViewModel back to this CoverDocsViewModel type.
            return ZalleDor.ViewModel.Editors.GU.Controls.CoverDocsViewModel.FromDocument(doc);
        }

        protected override IEnumerable<CoverDocViewModel> QueryData()
        {
            // A direct cast, so a ViewModel of any other type throws InvalidCastException here.
            var model = ((ZalleDor.ViewModel.Editors.GU.Controls.CoverDocsViewModel)ViewModel);
            // Each element is a CoverDocViewModel, the row type this table controller is declared
            // with.
            return model.CoverDocs;
        }

        protected override ITableSettings GetSettingSource()
        {
            // view_ViewClosed saves table settings to this same object.
            return Settings.CoverDocs;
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
            // The base implementation runs first. The fields below are then read straight from the
            // consignment content rather than from the view model.
            base.FillFieldsFromDocument(doc);
            // ConsignmentDocumentData and Content are not null-checked. Optional nested parts
            // below are checked and fall back to an empty string or false.
            LordaLia.WebOffice.Dom.Consignment cons = doc.ConsignmentDocumentData.Content;
            // Тип локомотива 
            View.SetString(Locomotive, cons.LocomotiveKindInfo != null ? cons.LocomotiveKindInfo.Name : "");
            // Заявление отправителя
            View.SetString(StatementsSender, cons.SenderApplicationFormText);
            // Отметки отправителя
            View.SetString(SenderMarks, cons.SenderNotesText);
            //8.Доборні вказівки залізниці (отпр)
            View.SetString(RailwayOptionalNotes,cons.RailwayOptionalNotes);
            //10.Накладная №.. от..
            View.SetString(warrantNum, cons.WagonsWarrant!=null? 
                string.Format("№{0} від {1}",cons.WagonsWarrant.Number,cons.WagonsWarrant.Date) : "");
            //11.Примечания отправителя
            View.SetString(CimNotesForReceiver, cons.CimInfo!=null? cons.CimInfo.NotesForReciever : "");
            // Up to three route parts are joined with ", ": the reference route name, "№" with the
            // route number, and "(ESR code) station name". For example, name N, number 7 and
            // station 12345 Y give "N, №7, (12345) Y".
            var route = new StringBuilder();
            if (cons.RouteInfo != null)
            {
                // A code shorter than four characters gets exactly one leading zero ("123" →
                // "0123", "12" → "012"). A code of four or more characters is passed unchanged.
                var RouteInfoCode = "0";
                if (cons.RouteInfo.Code.Length < 4)
                    RouteInfoCode += cons.RouteInfo.Code;
                else
                    RouteInfoCode = cons.RouteInfo.Code;
                // An unknown code adds no name, so the following part starts without a separator,
                // e.g. "№7, (12345) Y".
                RouteInfoBriefInfo routeInfo = Profile.NsiStorage.RouteInfo.GetRouteInfoByCode(RouteInfoCode);
                if (routeInfo != null)
                    route.Append(routeInfo.Name);
            }
            if (!string.IsNullOrEmpty(cons.RouteNumber))
                route.AppendFormat("{0}№{1}", route.Length > 0 ? ", " : "", cons.RouteNumber);
            if (cons.RouteDispersStation != null)
            {
                // A station with no ESR code is omitted completely, even if it has a name.
                if (!string.IsNullOrEmpty(cons.RouteDispersStation.EsrCode))
                    route.AppendFormat("{0}({1}) {2}"
                        , route.Length > 0 ? ", " : ""
                        , cons.RouteDispersStation.EsrCode, cons.RouteDispersStation.Name);
            }
            View.SetString(SenderRoute, route.ToString());
            // The view button stays read-only while the table has no selected row.
            View.SetReadonly(ButtonViewSenderDoc, SelectedEntityItem == null);
            View.SetString(NumberAggreementExport,cons.ImporterExporterContractNumber);
            View.SetString(NumberAggreement, cons.RailwayContractNumber);
            // The same CimInfo.NotesForReciever text is also written to CimNotesForReceiver above.
            View.SetString(NotesForReciever, cons.CimInfo!=null? cons.CimInfo.NotesForReciever : "");
            // Set only when CimInfo exists and AcceptsCuv has a value of true; otherwise the flag
            // is cleared.
            View.SetFlag(AcceptsCuv, cons.CimInfo!=null && cons.CimInfo.AcceptsCuv.HasValue?cons.CimInfo.AcceptsCuv.Value:false);
        }

        #endregion
    }
}
