/*
 * Exports a cover document's XML user data to a file, builds printable file names for consignment
 * documents, wires small command handlers (export, sync, print, publish), and sends a draft
 * consignment document to the server. Cover data comes from local storage when the document is
 * known there; otherwise it is downloaded from the cover document service. The send flow reloads
 * the draft from local storage, checks the server copy for conflicts when the document already has
 * a server OID, saves it, then re-fetches the server copy and stores it locally through
 * SaveDocument. Every step reports progress on one splash view and problems through ViewManager
 * message boxes.
 */
using ZalleDor.UI.Controls.DataViews;
using LordaLia.WebOffice.Dom;
using ZalleDor.Util;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Windows.Forms;
using ZalleDor.Dom;
using ZalleDor.UI;
using LordaLia.WCFErrorHandlers;
using System.Web.UI;
using ZalleDor.Dom.Nsi;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.ViewModel;
using System.Security.Cryptography.X509Certificates;
using ZalleDor.Controller.Auxillary;
using LordaLia.CryptoDoc.Gu45;
using System.ServiceModel.Channels;
using System.ComponentModel;
using LordaLia.Asfpd.Utils;
using System.Dynamic;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Register
{
    internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        /// <summary>
        /// Writes the cover document's user data into the folder chosen in dlg. Data loading, fault
        /// handling and file writing are kept apart. Any failure leaves bytes null, so no file is
        /// created and only a log line records the outcome.
        /// </summary>
        private void ExportCoverDocXmlData(SaveFileDialog dlg, string documentName, CoverDocInfo coverDoc)
        {
            // The caller's documentName is replaced. The file name is built from the cover
            // description with invalid file-name characters removed, so exporting the same cover
            // twice targets the same file.
            documentName = $"Електронні дані супровідного документу ({Useful.DelInvalidFileNameChars(coverDoc.Description)}).xml";
            Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Start export cover document {coverDoc.Id} user data");

            byte[] bytes = null;
            try
            {
                // This fixed buffer is used only by the server branch and caps how much of the
                // downloaded stream is kept. The local-storage branch replaces it with whatever
                // the storage returns.
                bytes = new byte[3145728];

                // Lookup is by the server id; a hit means the data is read locally and no service
                // call is made.
                var localCoverDoc = Profile.CoversStorage.ByWosId(coverDoc.Id);

                if (localCoverDoc == null)
                {
                    Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Get cover document {coverDoc.Id} user data from server");
                    var content = ((LordaLia.WebOffice.ICoverDocsService)Profile.DocumentService).GetCoverDocDataXML(coverDoc.Id);
                    // A null stream returns at once, skipping the final "is null" log as well as
                    // the file write.
                    if (content == null)
                    {
                        Logger.Instance.Log(Logger.MessageType.WARNING, $"User data {coverDoc.Id} exported unsuccessfully");
                        return;
                    }
                    var totalRead = 0;
                    int read;
                    // Reads until the stream reports 0 or the buffer is full. Example: chunks of
                    // 1000, then 500, then 0 give totalRead 1500, and the array is trimmed to 1500
                    // bytes. Anything beyond the buffer length stays unread and is not written.
                    while (totalRead < bytes.Length && (read = content.Read(bytes, totalRead, bytes.Length - totalRead)) > 0)
                        totalRead += read;
                    Array.Resize(ref bytes, totalRead);
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Get cover document {coverDoc.Id} user data from local storage");
                    // If storage returns null here, the method ends in the "is null" log branch
                    // below.
                    bytes = Profile.CoversStorage.GetUserData(localCoverDoc.LocalId);
                }
            }
            catch (FaultException<ErrorsFault> exc)
            {
                // Clearing bytes ensures a partially filled buffer from an interrupted read is
                // never written.
                bytes = null;
                Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"User data {coverDoc.Id} exported unsuccessfully. {Useful.FaultExceptionErrorsFaultToString(exc)}");
            }
            catch (CommunicationException exc)
            {
                bytes = null;
                // Marks the network unavailable for the UI; only CommunicationException does this,
                // service faults do not.
                ViewManager.NetworkStatus = UI.Interface.NetworkStatus.Unavailable;
                Logger.Instance.Log(Logger.MessageType.ERROR, $"Communication error: {exc}");
            }

            if (bytes != null)
            {
                // dlg.FileName is used as a folder path, and the document name is appended.
                // FileMode.Create truncates an existing file of the same name.
                using (var f = new System.IO.FileStream($"{dlg.FileName}\\{documentName}", System.IO.FileMode.Create))
                {
                    f.Write(bytes, 0, bytes.Length);
                }
                Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"User data {coverDoc.Id} exported successfully with name {dlg.FileName}");
            }
            else Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Cover document user data {coverDoc.Id} is null");
        }

        /// <summary>
        /// Chooses a display name by priority. A DocumentName with a number gives "Відправка
        /// №&lt;number&gt; (&lt;name&gt;)". A DocumentName alone is used as is. With no
        /// DocumentName, a settings template is filled from number, Ukrainian type label, cargo
        /// name and creation date without time. "doc" is only an initial value; every branch
        /// overwrites it.
        /// </summary>
        string GetPrintableName(ArmConsignmentDocument Document)
        {
            var name = "doc";
            if (!string.IsNullOrEmpty(Document.ConsignmentDocumentData.Content.DocumentName))
            {
                if (!string.IsNullOrEmpty(Document.ConsignmentDocumentData.Content.DocumentNumber))
                    name = $"Відправка №{Document.ConsignmentDocumentData.Content.DocumentNumber} ({Document.ConsignmentDocumentData.Content.DocumentName})";
                else name = $"{Document.ConsignmentDocumentData.Content.DocumentName}";
            }
            else
            {
                // The category output of GetDocumentTypeCategory is not used; only the type feeds
                // the label.
                var cargoName = DocumentCargoName(Document);
                DocumentGeneralCategory category;
                DocumentGeneralType type;
                ArmConsignmentDocument.GetDocumentTypeCategory(Document, out type, out category);
                name = Profile.Settings.UI.GetSavingVisualFormDocumentName(Document.ConsignmentDocumentData.Content.DocumentNumber,
                    ArmConsignmentDocument.DocumentTypeUkr(type), cargoName, Document.ConsignmentDocumentData.Content.CreatedDate.DateNoTime());
            }
            return name;
        }
        /// <summary>
        /// Same priority as GetPrintableName, with two differences. A set DocumentName is used
        /// without the number prefix. The template fallback also receives the document OID, which
        /// keeps names of otherwise identical documents apart.
        /// </summary>
        string GetPrintableNameWithOid(ArmConsignmentDocument Document)
        {
            var name = "doc";
            if (!string.IsNullOrEmpty(Document.ConsignmentDocumentData.Content.DocumentName))
            {
                name = $"{Document.ConsignmentDocumentData.Content.DocumentName}";
            }
            else
            {
                var cargoName = DocumentCargoName(Document);
                DocumentGeneralCategory category;
                DocumentGeneralType type;
                ArmConsignmentDocument.GetDocumentTypeCategory(Document, out type, out category);
                name = Profile.Settings.UI.GetSavingDocumentName(Document.ConsignmentDocumentData.Content.DocumentNumber,
                    ArmConsignmentDocument.DocumentTypeUkr(type), cargoName, Document.ConsignmentDocumentData.Content.CreatedDate.DateNoTime(), Document.ConsignmentDocumentData.OID);
            }
            return name;
        }

        /// <summary>
        /// A partial registry item lacks the full body, so the full document is loaded from storage
        /// before the export overload runs.
        /// </summary>
        internal void ExportDocument(ArmPartialConsignmentDocument item)
        {
            ExportDocument(Profile.DocumentStorage.GetFullDocument(item));
        }

        /// <summary>
        /// Acts on whatever registry row is currently selected.
        /// </summary>
        protected void DoExport()
        {
            ExportDocument(SelectedEntityItem);
        }

        protected void DoSyncModification()
        {
            // Goes through the same Sync entry point as DoSync; the two differ only in the sender
            // argument passed.
            Sync(@"SyncModifications", EventArgs.Empty);
        }

        /// <summary>
        /// Prints only when a visual form was produced. The result is true either way, so callers
        /// cannot tell whether anything was printed.
        /// </summary>
        protected virtual bool DoPrint()
        {
            var pdfContent = GetVisualForm(true);
            if (pdfContent != null)
                PDF.DoPrint(pdfContent);
            return true;
        }

        protected virtual void DoSync()
        {
            Sync(this, EventArgs.Empty);
        }

        /// <summary>
        /// Sends a local draft to the server. Only drafts in state CorrectDraftNotSync are sent;
        /// anything else, or null, returns silently. Documents with a server OID take the update
        /// path with a revision conflict check. Others take the create path. Both paths end by
        /// storing the server's copy locally and deleting the local modified body.
        /// </summary>
        private void SaveDocumentOnServer(ArmPartialConsignmentDocument doc)
        {
            if (doc == null)
                return;

            if (GetStateName(doc) != @"CorrectDraftNotSync") return;

            // One splash view is reused for every stage. The finally block closes it on every exit
            // path, including the early returns.
            var splash = ViewManager.EditorSplashView();
            try
            {
                splash.SetMessage(@"Відправка документу");

                if (SelectedEntityItem != null)
                {
                    Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Starting saving document on server OID={SelectedEntityItem.OID}, WosOID={SelectedEntityItem.PartialDocumentData.OID}");
                }
                else
                {
                    Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Starting saving new document on server OID={doc.OID}, WosOID={doc.PartialDocumentData.OID}");
                }

                // The passed item is replaced by a fresh storage read by OID. The original
                // document is fetched for the revision comparison below.
                doc = Profile.DocumentStorage.GetItemByOID(doc.OID.ToString());
                var modifiedDocument = Profile.DocumentStorage.GetOriginalDocument(doc);

                ConsignmentDocumentData consignmentDocumentData;
                ConsignmentDocumentData consignmentDocumentDataUpd = null;
                var armDoc = Profile.DocumentStorage.GetFullDocument(doc);
                // A non-null server OID means the document already exists on the server, so it is
                // checked and updated rather than created.
                if (armDoc.ConsignmentDocumentData.OID != null)
                {
                    splash.SetMessage("Перевірка існуючих змін перевізного документа на сервері");
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Getting document from server WosOID={armDoc.ConsignmentDocumentData.OID}");
                        consignmentDocumentDataUpd = ((IDocumentService)Profile.DocumentService).GetConsignment(armDoc.ConsignmentDocumentData.OID);
                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        // Any error with code 101 stops here with an access message, and the local
                        // document is left unchanged.
                        if (exc.Detail.Errors.Count > 0 && exc.Detail.Errors.Exists(x => x.Code == 101))
                        {
                            Logger.Instance.Log(Logger.MessageType.ERROR, $"Communication error in synchronizing document with server. {exc.Message}");
                            splash.SplashHide();
                            ViewManager.MessageBox(@"Збереження документу неможливе. Будь ласка, переконайтеся, що маєте доступ до portal.example.",
                                @"Помилка", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
                            return;
                        }
                        else
                        {
                            splash.SplashHide();
                            Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in synchronizing document with server. {Useful.FaultExceptionErrorsFaultToString(exc)}");
                            // Any other fault is treated as the server copy being gone. The user
                            // chooses between deleting the local document and resetting it to a
                            // new, unsent draft.
                            var res = ViewManager.MessageBox(@"Документ було видалено іншим користувачем. Чи бажаєте Ви також видалити даний документ з реєстру? Якщо Ні - документ буде мати статус Новий",
                                @"Перевірка змін перевізного документа", UI.Interface.ModalResult.Yes | UI.Interface.ModalResult.No,
                                UI.Interface.MessagePriority.Error);
                            if (res == UI.Interface.ModalResult.Yes)
                            {
                                splash.SetMessage(@"Видалення документа");
                                splash.SplashShow();
                                Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                                Profile.DocumentStorage.DeleteDocument(doc);
                                splash.SplashClose();
                                ViewManager.MessageBox(@"Даний документ було успішно видалено з реєстру", @"Видалення перевізного документа", UI.Interface.ModalResult.Ok,
                                    UI.Interface.MessagePriority.Information);
                            }
                            else
                            {
                                splash.SetMessage("Оновлення бази ЕПД");
                                splash.SplashShow();

                                // Resetting clears the OID and zeroes the revision, so the next
                                // send takes the create branch below.
                                armDoc.State = ZalleDor.Dom.Nsi.ArmDocumentStates.CorrectDraftNotSync;
                                armDoc.ConsignmentDocumentData.Revision = 0;
                                armDoc.ConsignmentDocumentData.OID = null;
                                Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
                                Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                                ViewManager.MessageBox(@"Даному документу було присвоєно статус Новий. Тепер Ви можете відправити документ на сервер.",
                                    @"Оновлення перевізного документа", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Information);
                            }
                            return;
                        }
                    }

                    // Prompts only when the server revision is newer than both the local full
                    // document and the original. Example: local 3, original 3, server 5 prompts.
                    // Local 3, original 5, server 5 does not, and the send proceeds.
                    if (consignmentDocumentDataUpd.Revision > armDoc.ConsignmentDocumentData.Revision)
                    {
                        if (consignmentDocumentDataUpd.Revision > modifiedDocument.ConsignmentDocumentData.Revision)
                        {
                            splash.SplashHide();
                            var modificationRes = ViewManager.MessageBox(@"Перевізний документ було змінено іншим корустивачем. Чи бажаєте Ви отримати модифікований документ? Якщо Ні - буде виконано відправку документа",
                                @"Відправка перевізного документа", UI.Interface.ModalResult.Yes | UI.Interface.ModalResult.No,
                                UI.Interface.MessagePriority.Error);
                            if (modificationRes == UI.Interface.ModalResult.Yes)
                            {
                                splash.SetMessage("Оновлення бази ЕПД");
                                splash.SplashShow();
                                // Accepting overwrites local data with the server copy. The user
                                // may then also drop their own modified body. Either way the
                                // method returns without sending; answering No above falls through
                                // to the send.
                                SaveDocument(armDoc, consignmentDocumentDataUpd);
                                splash.SplashClose();
                                modificationRes = ViewManager.MessageBox(@"Даний документ було успішно оновлено. Чи бажаєте Ви відминити Ваші зміни?",
                                        @"Відправка перевізного документа", UI.Interface.ModalResult.Yes | UI.Interface.ModalResult.No,
                                        UI.Interface.MessagePriority.Information);
                                if (modificationRes == UI.Interface.ModalResult.Yes)
                                {
                                    Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                                }
                                return;
                            }
                        }
                    }
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Saving document on server WosOID={armDoc.ConsignmentDocumentData.OID}");
                        // The end station's name is filled from the station reference data before
                        // the document leaves, when an end station is set.
                        if(armDoc.ConsignmentDocumentData.Content.EndStation != null)
                        {
                            SetEndStationsFields(armDoc);
                        }
                        // The response is both the new server state and the carrier of validation
                        // messages, which are shown before continuing.
                        consignmentDocumentData = ((IDocumentService)Profile.DocumentService).SaveDocument(armDoc.ConsignmentDocumentData);

                        checkValidationResult(doc, splash, consignmentDocumentData, null);
                        ViewManager.NetworkStatus = UI.Interface.NetworkStatus.Available;
                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in synchronizing document with server. {Useful.FaultExceptionErrorsFaultToString(exc)}");
                        splash.SplashClose();
                        // Only the first error's message is shown. The method returns so the user
                        // can correct the draft and retry.
                        ViewManager.MessageBox($"Не вдалось відправити оновлений документ на сервер. {exc.Detail.Errors[0].Message}. Виправте помилки та спробуйте ще раз.",
                            @"Помилка", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
                        return;
                    }
                    try
                    {
                        splash.SetMessage("Оновлення документу після відправки");
                        Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Getting document for updating from server WosOID={armDoc.ConsignmentDocumentData.OID}");
                        // Re-fetches by the OID returned from the save, so local storage gets the
                        // server's final state and revision. The modified body is then discarded.
                        consignmentDocumentDataUpd = ((IDocumentService)Profile.DocumentService).GetConsignment(consignmentDocumentData.OID);
                        SaveDocument(armDoc, consignmentDocumentDataUpd);
                        Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                        splash.SplashClose();
                        ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка перевізного документа",
                            UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Information);
                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in synchronizing document with server. {Useful.FaultExceptionErrorsFaultToString(exc)}");
                        splash.SplashHide();
                        ViewManager.MessageBox($"Не вдалось оновити документ після відправки. {exc.Detail.Errors[0].Message}", @"Помилка",
                            UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
                        // The save succeeded but the refresh failed. The local document is stored
                        // as it stands and the modified body is discarded, so the draft does not
                        // stay pending.
                        Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
                        Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                        ViewManager.MessageBox(@"Даний документ було відправлено на сервер, але не вдалось виконати оновлення документу", @"Відправка перевізного документа",
                            UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Error);
                    }
                }
                else
                {
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Saving new document on server OID={armDoc.OID}");
                        if(armDoc.ConsignmentDocumentData.Content.EndStation != null)
                        {
                            SetEndStationsFields(armDoc);
                        }
                        // Create path: the document has no server OID yet.
                        consignmentDocumentData = ((IDocumentService)Profile.DocumentService).SaveDocument(armDoc.ConsignmentDocumentData);

                        checkValidationResult(doc, splash, consignmentDocumentData, null);
                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in synchronizing document OID={armDoc.OID} with server. {Useful.FaultExceptionErrorsFaultToString(exc)}");
                        splash.SplashHide();
                        ViewManager.MessageBox($"Не вдалось відправити документ на сервер. {exc.Detail.Errors[0].Message}. Виправте помилки та спробуйте ще раз.",
                            @"Помилка", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
                        return;
                    }

                    splash.SetMessage("Оновлення документу після відправки");
                    try
                    {
                        Logger.Instance.Log(Logger.MessageType.NOTIFICATION, $"Getting document for updating from server WosOID={consignmentDocumentData.OID}");
                        consignmentDocumentDataUpd = ((IDocumentService)Profile.DocumentService).GetConsignment(consignmentDocumentData.OID);
                    }
                    catch (FaultException<ErrorsFault> exc)
                    {
                        Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in synchronizing document with server. {Useful.FaultExceptionErrorsFaultToString(exc)}");
                        splash.SplashHide();
                        ViewManager.MessageBox($"Не вдалось оновити документ після відправки. {exc.Detail.Errors[0].Message}", @"Помилка",
                            UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
                        // The OID and revision from the save response are kept, so a later send of
                        // this document takes the update branch instead of creating a duplicate.
                        armDoc.ConsignmentDocumentData.OID = consignmentDocumentData.OID;
                        armDoc.ConsignmentDocumentData.Revision = consignmentDocumentData.Revision;
                        Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
                        Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                        ViewManager.MessageBox(@"Даний документ було відправлено на сервер, але не вдалось виконати оновлення документу", @"Відправка перевізного документа",
                            UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Error);
                        return;
                    }

                    // Stores the server copy, including its state and revision, over the local
                    // document.
                    SaveDocument(armDoc, consignmentDocumentDataUpd);

                    Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
                    splash.SplashClose();
                    ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", @"Відправка перевізного документа",
                        UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Information);
                }
            }
            catch (CommunicationException exc)
            {
                // Network failures anywhere in the flow mark the network unavailable. The finally
                // block closes the splash.
                ViewManager.NetworkStatus = UI.Interface.NetworkStatus.Unavailable;
                Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in saving document. {exc}");
                ViewManager.MessageBox($"Непередбачена помилка при відправці перевізного документу",
                    "Помилка", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
            }
            catch (Exception exc)
            {
                // Any other exception ends the send with a generic message; local storage keeps
                // whatever steps completed before it.
                Logger.Instance.Log(Logger.MessageType.ERROR, $"Error in saving document. {exc}");
                splash.SplashHide();
                ViewManager.MessageBox($"Непередбачена помилка при відправці перевізного документу",
                    "Помилка", UI.Interface.ModalResult.Ok, UI.Interface.MessagePriority.Warning);
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Looks up the end station by ESR code and copies the first match's unified name into
        /// GermanName. With no match, the field is left as it was.
        /// </summary>
        private void SetEndStationsFields(ArmConsignmentDocument armDoc)
        {
            var endStation = armDoc.ConsignmentDocumentData.Content.EndStation;
            var siStation = Profile.NsiStorage.Stations.ByCode(endStation.EsrCode).FirstOrDefault();
            if (siStation != null)
                endStation.GermanName = siStation.ObjNameUnified;
        }

        /// <summary>
        /// Does nothing unless the server attached a validation result. Errors are shown first,
        /// then warnings, and saveString is passed through unchanged; both calls in this part pass
        /// null.
        /// </summary>
        private void checkValidationResult(ArmPartialConsignmentDocument doc, UI.Interface.ISplashView splash,
           ConsignmentDocumentData wosDoc, string saveString)
        {
            if (wosDoc.ValidationResult != null)
            {
                showErrorSaveDraftRecieved(splash, doc, wosDoc, saveString);
                showWarningSaveDraftRecieved(splash, doc, wosDoc, saveString);
            }
        }

        /// <summary>
        /// Replaces the local consignment data with the server copy and maps the server state name
        /// to a local state. The previous StateDate is kept when the server sends none.
        /// </summary>
        private void SaveDocument(ArmConsignmentDocument armDoc, ConsignmentDocumentData wosDoc)
        {
            var savedStateDate = armDoc.ConsignmentDocumentData.StateDate;
            armDoc.ConsignmentDocumentData = wosDoc;
            armDoc.State = Auxillary.StateMap.FromWos(wosDoc.StateName);
            if (savedStateDate == null)
                savedStateDate = new DateTime(DateTime.Now.Year, 1, 1).ToString();
            if (String.IsNullOrEmpty(armDoc.ConsignmentDocumentData.StateDate))
                armDoc.ConsignmentDocumentData.StateDate = savedStateDate;
            Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
        }

        /// <summary>
        /// Sends the selected registry item and always reports true.
        /// </summary>
        protected virtual bool DoPublish()
        {
            SendDocument(SelectedEntityItem);
            return true;
        }
    }
}
