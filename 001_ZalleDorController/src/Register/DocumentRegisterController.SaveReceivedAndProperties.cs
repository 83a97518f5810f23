/*
 * Saves the receiver's details for received consignment documents and brings the local copies into
 * line with the server. DoSaveReceivedDocuments first requires every document to be in the
 * "Delivered" or "RecDraftStateName" state. For each document it then fetches the server copy
 * through TryGetDocumentFromServer. If the server revision is newer, UpdateDocument replaces the
 * local copy. Otherwise the bank fields are cleared, the consignee is sent by SaveRecievedDraft,
 * and the refreshed server copy is stored while the local modified body is deleted. One splash
 * view is shared by every step, each of which hides or reshows it. RegisterView swaps the captured
 * view, and ByOIDComparer matches views to OID key strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using ZalleDor.Dom;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using LordaLia.Asfpd.Utils;
using LordaLia.CertificationCenter.Client;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Storage.SQLite;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Viewer;
using System.ServiceModel;
using ZalleDor.Controller.Doc.Consignment;

namespace ZalleDor.Controller.Register
{
    /// <summary>
    /// Клас контролера, реєструючого документи
    /// </summary>
    internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        #region Const

        private static readonly ControlId PasswordID = ControlId.Intern("ID_PASSWORD");
        private static readonly ControlId ChooseKey = ControlId.Intern("ID_CHOOSE_KEY");
        private static readonly ControlId KeysDeviceList = ControlId.Intern("ID_KEYS_DEVICE_LIST");
        private static readonly ControlId SelectedActionsOk = ControlId.Intern("ID_OK");
        #endregion Const

        #region Private Methods

        /// <summary>
        /// Decides whether a document must be signed. A Waybill always needs signing. A SignMode of
        /// "1" asks the user Yes/No and returns true only on Yes. Any other SignMode, or a null
        /// one, returns false.
        /// </summary>
        private bool NeedToSignDocument(ArmPartialConsignmentDocument docum, ISplashView splash)
        {
            bool isNeedToSign = false;
            DocumentGeneralType documentType;
            DocumentGeneralCategory documentCategory;
            ArmPartialConsignmentDocument.GetDocumentTypeCategory(docum, out documentType, out documentCategory);
            ArmConsignmentDocument consDoc = this.Profile.DocumentStorage.GetFullDocument(docum);
            if (documentType == DocumentGeneralType.Waybill)
            {
                isNeedToSign = true;
            }
            else if (consDoc.ConsignmentDocumentData.SignMode != null)
            {
                if (consDoc.ConsignmentDocumentData.SignMode == "1")
                {
                    // The splash is hidden so the modal question is not covered by it. It is not
                    // reshown here, so a caller that needs it must show it again.
                    splash.SplashHide();
                    ModalResult result = ViewManager.MessageBox(string.Format(UIText.KPZ_Confirm_Sign, GetPrintableName(docum)), "Відправка документу", ModalResult.Yes | ModalResult.No, MessagePriority.High);
                    isNeedToSign = (result == ModalResult.Yes);
                }
                else
                {
                    isNeedToSign = false;
                }
            }
            return isNeedToSign;
        }

        /// <summary>
        /// Returns the consignee recipient code, or null when any link in the chain from the
        /// document down to Recipient is null.
        /// </summary>
        private static string GetConsigneeRecipientCode(ArmConsignmentDocument armDoc)
        {
            if (armDoc != null && armDoc.ConsignmentDocumentData != null && armDoc.ConsignmentDocumentData.Content != null
                       && armDoc.ConsignmentDocumentData.Content.Consignee != null
                       && armDoc.ConsignmentDocumentData.Content.Consignee.Recipient != null)
            {
                return armDoc.ConsignmentDocumentData.Content.Consignee.Recipient.Code;
            }
            return null;
        }

        private struct RcpCode
        {
            public string Code { get; set; }
            public string UsdSum { get; set; }
            public string UahSum { get; set; }
        }

        /// <summary>
        /// Clears the recipient's bank fields (MFO, account, branch, city) in place and returns the
        /// same instance. Unlike GetConsigneeRecipientCode it does not check Content or Consignee
        /// for null, so those must already exist.
        /// </summary>
        private ArmConsignmentDocument CleanBankInfo(ArmConsignmentDocument armDoc)
        {
            // Only Recipient is null-checked. With no recipient, the document comes back
            // unchanged.
            if (armDoc.ConsignmentDocumentData.Content.Consignee.Recipient != null)
            {
                armDoc.ConsignmentDocumentData.Content.Consignee.Recipient.Mfo = null;
                armDoc.ConsignmentDocumentData.Content.Consignee.Recipient.Account = null;
                armDoc.ConsignmentDocumentData.Content.Consignee.Recipient.BankFilialName = null;
                armDoc.ConsignmentDocumentData.Content.Consignee.Recipient.BankCityName = null;
            }
            return armDoc;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Зберегти полученные документы
        /// </summary>
        protected void DoSaveReceivedDocuments(IEnumerable<ArmPartialConsignmentDocument> docums)
        {
            // A null sequence returns before any splash is created. An empty sequence passes the
            // state check, finds nothing to save and still shows the completion message.
            if (docums == null)
                return;
            ISplashView splash = ViewManager.EditorSplashView();

            // If any single document is in another state, the whole batch is dropped without a
            // message. This return is outside the try block, so the finally block with SplashClose
            // and ForceUpdate does not run.
            foreach (var d in docums)
            {
                if (GetStateName(d) != "Delivered" && GetStateName(d) != "RecDraftStateName")
                {
                    return;
                }
            }
            try
            {
                // Each document has its own try block, so a server fault or network error on one
                // is logged and shown, and the loop moves on to the next.
                foreach (ArmPartialConsignmentDocument docum in docums)
                {
                    try
                    {
                        splash.SetMessage(UIText.RecDraft_SearchChangesOnServer);
                        splash.SplashShow();
                        ArmConsignmentDocument armDoc = this.Profile.DocumentStorage.GetFullDocument(docum);
                        ConsignmentDocumentData wosRetDoc = null;
                        //пытаемся получить из серверного хранилища ЭПВ с которым работает пользователь
                        if (!TryGetDocumentFromServer(splash, docum, armDoc, out wosRetDoc))
                        {
                            continue;
                        }
                        //если версия документа в АРМ меньше, чем версия на сервере
                        if (wosRetDoc.Revision > armDoc.ConsignmentDocumentData.Revision)
                        {
                            UpdateDocument(splash, docum, armDoc, wosRetDoc);
                            continue;
                        }

                        try
                        {
                            // CleanBankInfo changes armDoc in place. The Consignee sent to the
                            // server therefore goes without MFO, account, branch and city.
                            armDoc = CleanBankInfo(armDoc);
                            SaveRecievedDraft(splash, docum, armDoc);
                        }
                        catch (FaultException<ErrorsFault> err)
                        {
                            splash.SplashHide();
                            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving receiver info. {0}", Useful.FaultExceptionErrorsFaultToString(err)));
                            // Only the first error in the fault detail is shown to the user. The
                            // full fault goes to the log.
                            ViewManager.MessageBox(string.Format(UIText.RecDraft_SaveFaultInfo, err.Detail.Errors[0].Message, GetPrintableName(docum))
                                , UIText.Error, ModalResult.Ok, MessagePriority.Low);
                            continue;
                        }

                        splash.SetMessage(UIText.RecDraft_UpdateAfterSave);
                        splash.SplashShow();
                        // The consignment is fetched again after the save, so SaveDocument stores
                        // the server's state after the receiver save rather than the copy read
                        // before it.
                        wosRetDoc = this.Profile.DocumentService.GetConsignment(armDoc.ConsignmentDocumentData.OID);
                        SaveDocument(armDoc, wosRetDoc);
                        // The local modified body is deleted only after the server copy has been
                        // stored. If SaveDocument throws, the local edits survive.
                        this.Profile.DocumentStorage.DeleteModifiedDocumentBody(docum);
                        splash.SplashHide();
                    }
                    catch (FaultException<ErrorsFault> err)
                    {
                        splash.SplashHide();
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving received document. {0}", Useful.FaultExceptionErrorsFaultToString(err)));
                        ViewManager.MessageBox(string.Format(UIText.RecDraft_SaveFaultInfo, err.Detail.Errors[0].Message, GetPrintableName(docum))
                                , UIText.Error, ModalResult.Ok, MessagePriority.Low);
                    }
                    catch (CommunicationException ex)
                    {
                        splash.SplashHide();
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving received document. {0}", ex));
                        ViewManager.MessageBox(UIText.NetworkConnectionError, UIText.Error, ModalResult.Ok, MessagePriority.Low);
                    }
                    catch (Exception ex)
                    {
                        splash.SplashHide();
                        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving received document. {0}", ex));
                        ViewManager.MessageBox(UIText.RecDraft_SaveError, UIText.Error, ModalResult.Ok, MessagePriority.Low);
                    }
                }
                // The completion message appears after the loop whether or not individual
                // documents failed. Those failures have already been reported one by one.
                ViewManager.MessageBox(UIText.RecDraft_Complete, UIText.RecDraft_Complete_Title, ModalResult.Ok, MessagePriority.High);
            }
            catch (CommunicationException ex)
            {
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
                ViewManager.MessageBox(UIText.RecDraft_SaveError, UIText.Error, ModalResult.Ok, MessagePriority.Low);
            }
            catch (Exception ex)
            {
                splash.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving received document. {0}", ex));
                ViewManager.MessageBox(UIText.RecDraft_SaveError, UIText.Error, ModalResult.Ok, MessagePriority.Low);
            }
            finally
            {
                // Runs on success and on every caught error. It closes the shared splash and
                // refreshes the register through ForceUpdate.
                splash.SplashClose();
                ForceUpdate();
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Sends only the document OID and its Consignee to the server. The returned data is passed
        /// to checkValidationResult, labelled with RecDraft_ReceiverInfo_For. A FaultException is
        /// not caught here and reaches the inner catch of DoSaveReceivedDocuments.
        /// </summary>
        private void SaveRecievedDraft(ISplashView splash, ArmPartialConsignmentDocument docum, ArmConsignmentDocument armDoc)
        {
            splash.SetMessage(UIText.RecDraft_SaveInfoDocReceiver);
            splash.SplashShow();

            var resSaveRecievedDraft = this.Profile.DocumentService.SaveRecievedDraftDocument(armDoc.ConsignmentDocumentData.OID, armDoc.ConsignmentDocumentData.Content.Consignee);

            checkValidationResult(docum, splash, resSaveRecievedDraft, UIText.RecDraft_ReceiverInfo_For);
        }
        /// <summary>
        /// Collects every validation warning into one message box. Each warning is also logged at
        /// Error level. The text starts with a line break, and each entry is a line of the form " -
        /// (code) description". With no warnings, nothing is shown and the splash stays as it is.
        /// Warnings is null-checked, but ValidationResult itself must not be null.
        /// </summary>
        private void showWarningSaveDraftRecieved(ISplashView splash, ArmPartialConsignmentDocument docum, ConsignmentDocumentData resSaveRecievedDraft, string saveString)
        {
            if (resSaveRecievedDraft.ValidationResult.Warnings != null && resSaveRecievedDraft.ValidationResult.Warnings.Count > 0)
            {
                splash.SplashHide();
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.Append("\r\n");
                foreach (var validationResult in resSaveRecievedDraft.ValidationResult.Warnings)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("ValidationResult: warning in saving receiver info - ({0}) {1}", validationResult.ValidationMessage.Code, validationResult.ValidationMessage.Description));
                    messageBuilder.AppendFormat(" - ({0}) {1}\r\n", validationResult.ValidationMessage.Code, validationResult.ValidationMessage.Description);
                }
                ViewManager.MessageBox(string.Format(UIText.RecDraft_ValidationWarnings, messageBuilder.ToString(), GetPrintableName(docum), saveString)
                    , UIText.Warning, ModalResult.Ok, MessagePriority.Normal);
            }
        }
        /// <summary>
        /// Does the same as the warning method, but for validation errors. It uses the Error title,
        /// Low priority and the RecDraft_ValidationErrors template.
        /// </summary>
        private void showErrorSaveDraftRecieved(ISplashView splash, ArmPartialConsignmentDocument docum, ConsignmentDocumentData resSaveRecievedDraft, string saveString)
        {
            if (resSaveRecievedDraft.ValidationResult.Errors != null && resSaveRecievedDraft.ValidationResult.Errors.Count > 0)
            {
                splash.SplashHide();
                StringBuilder messageBuilder = new StringBuilder();
                messageBuilder.Append("\r\n");
                foreach (var validationResult in resSaveRecievedDraft.ValidationResult.Errors)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("ValidationResult: error in saving receiver info - ({0}) {1}", validationResult.ValidationMessage.Code, validationResult.ValidationMessage.Description));
                    messageBuilder.AppendFormat(" - ({0}) {1}\r\n", validationResult.ValidationMessage.Code, validationResult.ValidationMessage.Description);
                }
                ViewManager.MessageBox(string.Format(UIText.RecDraft_ValidationErrors, messageBuilder.ToString(), GetPrintableName(docum), saveString)
                    , UIText.Error, ModalResult.Ok, MessagePriority.Low);
            }
        }

        /// <summary>
        /// Tells the user the document was changed by someone else, then stores the server copy. It
        /// drops the local modified body only after that store, and finally confirms completion.
        /// The message-box results do not affect the flow.
        /// </summary>
        private void UpdateDocument(ISplashView splash, ArmPartialConsignmentDocument docum, ArmConsignmentDocument armDoc, ConsignmentDocumentData wosRetDoc)
        {
            splash.SplashHide();
            ModalResult result = ViewManager.MessageBox(string.Format(UIText.RecDraft_DocumentChangedByOtherUser, GetPrintableName(docum))
                        , UIText.RecDraft_DocumentChangedByOtherUser_Title, ModalResult.Ok, MessagePriority.Normal);
            splash.SetMessage(UIText.RecDraft_UpdateDBOnDevice);
            splash.SplashShow();
            SaveDocument(armDoc, wosRetDoc);
            this.Profile.DocumentStorage.DeleteModifiedDocumentBody(docum);
            splash.SplashHide();
            result = ViewManager.MessageBox(UIText.RecDraft_DocumentChangedByOtherUser_UpdateComplete
                        , UIText.RecDraft_DocumentChangedByOtherUser_Title, ModalResult.Ok, MessagePriority.High);
        }

        /// <summary>
        /// Returns true with the server's copy. On a server fault or a network error it sets the
        /// output to null, hides the splash, reports the problem and returns false. A network error
        /// also marks the view offline. Any other exception reaches the caller's catch blocks.
        /// </summary>
        private bool TryGetDocumentFromServer(ISplashView splash, ArmPartialConsignmentDocument docum, ArmConsignmentDocument armDoc, out ConsignmentDocumentData wosRetDoc)
        {
            try
            {
                wosRetDoc = this.Profile.DocumentService.GetConsignment(armDoc.ConsignmentDocumentData.OID);
            }
            catch (FaultException<ErrorsFault> ex)
            {
                wosRetDoc = null;
                splash.SplashHide();
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document with server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
                ViewManager.MessageBox(string.Format(UIText.RecDraft_ServerError, ex.Detail.Errors[0].Message, GetPrintableName(docum)), UIText.RecDraft_CheckChanges, ModalResult.Ok, MessagePriority.Low);
                return false;
            }
            catch (CommunicationException ex)
            {
                ViewManager.NetworkStatus = NetworkStatus.Offline;
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
                wosRetDoc = null;
                splash.SplashHide();
                ViewManager.MessageBox(string.Format(UIText.RecDraft_ServerError, ex.Message, GetPrintableName(docum)), UIText.RecDraft_CheckChanges, ModalResult.Ok, MessagePriority.Low);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Falls back to DocumentNumber only when Name is null. An empty Name is still used as it
        /// is.
        /// </summary>
        private static string GetPrintableName(ArmPartialConsignmentDocument doc)
        {
            return doc.PartialDocumentData.Content.Name ?? doc.PartialDocumentData.Content.DocumentNumber;
        }

        #endregion Private Methods

        #region Public Properties

        /// <summary>
        /// Assigning the instance already held does nothing. Otherwise the old view is released
        /// before the new one is stored, given to the base class and captured. Assigning null
        /// releases the current view and captures nothing.
        /// </summary>
        public IDocumentRegisterView RegisterView
        {
            get
            {
                return _RegisterView;
            }
            set
            {
                if (!object.ReferenceEquals(_RegisterView, value))
                {
                    if (_RegisterView != null)
                        ReleaseView(_RegisterView);
                    _RegisterView = value;
                    base.RegisterView = value;
                    if (value != null)
                        CaptureView(value);
                }
            }
        }

        #endregion Public Properties

        #region Protected Properties

        /// <summary>
        /// Контролер копіювання документу
        /// </summary>
        protected CopyDocumentController CopyDoc { get; private set; }

        /// <summary>
        /// Контролер пошуку документів
        /// </summary>
        protected DocumentSearchController SearchCtrl { get; private set; }

        /// <summary>
        /// Контролер перегляду документу
        /// </summary>
        protected DocumentViewerController ViewCtrl { get; private set; }

        /// <summary>
        /// Контролер редагування перевізного документу
        /// </summary>
        protected DocumentEditorController EditCtrl { get; private set; }

        /// <summary>
        /// Контролер створення нових документів
        /// </summary>
        protected DocumentEditorController NewDocsCtrl { get; private set; }

        #endregion

        /// <summary>
        /// Lets a DocumentView match a string key by comparing it with Source.OID.UniqueKeyData.
        /// Both GetHashCode branches hash that same string, so a view and its key land in the same
        /// bucket. Equals expects exactly one DocumentView. Two strings throw
        /// NotImplementedException, and two views fail the cast to string.
        /// </summary>
        private class ByOIDComparer : IEqualityComparer<object>
        {
            #region Члены IEqualityComparer<object>
            bool IEqualityComparer<object>.Equals(object x, object y)
            {
                DocumentView v = null;
                string s = null;
                if (x is DocumentView)
                {
                    v = (DocumentView)x;
                    s = (string)y;
                }
                else if (y is DocumentView)
                {
                    v = (DocumentView)y;
                    s = (string)x;
                }
                else
                    throw new NotImplementedException();
                return s == v.Source.OID.UniqueKeyData;
            }

            int IEqualityComparer<object>.GetHashCode(object obj)
            {
                if (obj is string)
                    return obj.GetHashCode();
                else if (obj is DocumentView)
                    return ((DocumentView)obj).Source.OID.UniqueKeyData.GetHashCode();
                else
                    throw new NotImplementedException();
            }
            #endregion Члены IEqualityComparer<object>
        }

        /// <summary>
        /// Applies the same two-state test that DoSaveReceivedDocuments uses to accept a batch.
        /// </summary>
        private bool CanSaveReceivedDocument(DocumentView item) => GetStateName(item.Source) == "Delivered" || GetStateName(item.Source) == "RecDraftStateName";
    }
}
