/*
 * Implements the send and revoke actions of the document register. It sends a drafted consignment
 * document to the server, either signed with a cryptographic key or unsigned, revokes a registered
 * or received document, and sends receiver data for a batch of delivered documents. Each action
 * checks the register state of the entry, loads the full local document from
 * Profile.DocumentStorage and compares its revision with the copy from
 * Profile.DocumentService.GetConsignment. When the server copy is newer, the action refreshes the
 * local copy and stops. After a successful server call, the fresh server data is stored through
 * SaveDocument and passed to AddDocumentToAsyncUpdate. Signing needs Profile.SignerManager.Signer,
 * and when it is null the user picks a key medium and enters a password, either through
 * TryGetSigner or through the matching inline block in SendDocument.
 */
#region Usings
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text;

using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.WebOffice.Hub.Interfaces;
using LordaLia.WCFErrorHandlers;
using LordaLia.Validation;

using ZalleDor.UI.Interface;

using ZalleDor.Util;
using ZalleDor.Util.Ext;

using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;

using ZalleDor.UI.Controls;
using ZalleDor.UI;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Forms;
using System.Windows.Forms;
using LordaLia.CryptoLib2;
using System.Collections;
#endregion Usings

namespace ZalleDor.Controller.Register
{
   internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
   {       
      /// <summary>
      /// Отмечает документ как готовый к обработке и отправляет ни сервер
      /// </summary>
      /// <param name="SelectedEntityItem">Документ</param>
      protected void SendDocument(ArmPartialConsignmentDocument SelectedEntityItem)
      {
         // With nothing selected nothing is sent, and only entries whose state name is
         // "CorrectDraftSync" go further; any other state returns silently with no message.
         if (SelectedEntityItem == null)
            return;

         //1.Проверить статус:
         if (GetStateName(SelectedEntityItem) != "CorrectDraftSync")
            return;

			// One splash view serves every step below. It is hidden before each message box and
			// shown again before the next long server call.
			ISplashView Splash = ViewManager.EditorSplashView();
			ModalResult Result;
         
         DocumentGeneralType type;
         DocumentGeneralCategory cat;

         // Only the type is used here: an Electronic document is always signed, while for other
         // types the stored SignMode decides.
         ArmPartialConsignmentDocument.GetDocumentTypeCategory(SelectedEntityItem, out type, out cat);

         //2.Загрузить документ
         ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);

         //3. Если это ЭПД - получить сертификаты
         bool IsElectronic = false;
         if (type == DocumentGeneralType.Electronic)
            IsElectronic = true;
         else 
            if (doc.ConsignmentDocumentData.SignMode != null)         
            {
                // SignMode "1" lets the user choose, where Yes signs and sends and No sends
                // unsigned. Any other non-null value means no signing, and a null SignMode leaves
                // IsElectronic false.
                if (doc.ConsignmentDocumentData.SignMode == "1")
                {
                    Result = ViewManager.MessageBox("Чи бажаєте Ви відправити документ з ЕЦП? Якщо Ні - буде виконано відправку документа без ЕЦП"
                    , "Відправка документу", ModalResult.Yes | ModalResult.No, MessagePriority.Info);

                    IsElectronic = Result == ModalResult.Yes; ;
                }
                else
                    IsElectronic = false;

               Splash.SplashHide();
            }


            // A signer already held by SignerManager from an earlier send is reused, and the key
            // dialog is skipped.
            if (IsElectronic)
			{
				//если нет текущего ключа
				if (Profile.SignerManager.Signer == null)
				{
					Splash.SplashHide();

					// Refreshes the key list and builds a flat list for the key tree: each
					// medium's typeName, followed by one "Device <name>" entry for each device it
					// carries.
					IModalView passwordView = ViewManager.DsPasswordView();
					Profile.SignerManager.UpdateKeysList();
					List<string> names = new List<string>();
					foreach (CryptoMedia item in Profile.SignerManager.KeysList)
					{
						names.Add(item.typeName);
						if (item.devices != null && item.devices.Count > 0)
                  {
                     foreach (CryptoDevice device in item.devices)
                        names.Add("Device " + device.deviceName);
                  }
					}
					passwordView.SetTreeView(KeysDeviceList, names);
					Result = passwordView.ShowModal();

               //нажата кнопка "Отмена"
               if (Result == ModalResult.Cancel)
               {
                  // Cancel returns before the try block below, so the finally that closes the
                  // splash and calls ForceUpdate does not run on this path, nor on the two returns
                  // that follow.
                  return;
               }

               string pass = passwordView.String(PasswordID);
					Splash.SetMessage("Отримання інформації про власника \r\nкриптографічного ключа");
					Splash.SplashShow();

					string keydevice = "";
					// With ChooseKey checked, a node must be picked from the tree and turned into
					// indices. With it unchecked, GetSigner is called with the password alone.
					if (passwordView.IsChecked(ChooseKey))
						keydevice = passwordView.GetChoosenTreeNode(KeysDeviceList);

					if (passwordView.IsChecked(ChooseKey) && string.IsNullOrEmpty(keydevice))
					{
                  Splash.SplashClose();
						ViewManager.MessageBox("Не обрано носій з ключем зі списку."
						, "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
						return;
					}

					if (!passwordView.IsChecked(ChooseKey))
						Profile.SignerManager.GetSigner(pass);
					else
					{
						int keyindex = 0;
						int deviceindex = 0;
						// Maps the chosen text back to indices by scanning every medium and each
						// of its devices with Contains, so the last match wins. With no match both
						// indices stay 0. For example, if keydevice is contained only in the name
						// of the second device of the first medium, keyindex is 0 and deviceindex
						// is 1.
						for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
						{
							if (Profile.SignerManager.KeysList[i].typeName.Contains(keydevice))
							{
								keyindex = i;
								deviceindex = 0;
							}
							else
								if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
								{
									for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
										if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(keydevice))
										{
											keyindex = i;
											deviceindex = j;
										}
								}
						}

						Profile.SignerManager.GetSigner(pass, keyindex, deviceindex);
					}
				}

            // GetSigner is not assumed to succeed, so a Signer that is still null aborts the send
            // with an error message.
            if (Profile.SignerManager.Signer == null)
            {
               Splash.SplashClose();
               ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа"
               , "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);

               return;
            }
			}

         //4. Отправить документ
         try
         {
            // From here on, failures are caught by the handlers at the end, and the finally closes
            // the splash and refreshes the register through ForceUpdate.
            Splash.SetMessage("Перевірка існуючих змін перевізного документа на сервері");

            LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData ServerData = null;
            try
            {
               // A fault here is read in two ways. Error code 101 in the fault list is reported as
               // no access to the server. Any other fault is treated as the document having been
               // deleted on the server by another user.
               ServerData = Profile.DocumentService.GetConsignment(doc.ConsignmentDocumentData.OID);
            }
            catch (FaultException<ErrorsFault> ex)
            {
               if (ex.Detail.Errors.Count > 0 && ex.Detail.Errors.Exists(x => x.Code == 101))
               {
                  Logger.Instance.Log(Logger.MessageType.Error, $"Communication error in synchronizing document with server. {ex.Message}");
                  Splash.SplashHide();
                  ViewManager.MessageBox("Відправлення документу неможливе. Будь ласка, переконайтеся, що маєте доступ до go.cargo-portal.example.",
                     "Помилка", ModalResult.OK, MessagePriority.Error);
                  return;
               }

               Splash.SplashHide();
               Logger.Instance.Log(Logger.MessageType.Error, $"Error in synchronizing document with server. {ex.FaultExceptionErrorsFaultToString()}");
               // Yes deletes the local entry. No turns it back into an unsynchronised draft.
               Result = ViewManager.MessageBox("Документ було видалено іншим користувачем. Чи бажаєте Ви також видалити даний документ з реєстру?"
               + " Якщо Ні - документ буде мати статус Новий", "Перевірка змін перевізного документа",
               ModalResult.Yes | ModalResult.No, MessagePriority.Question);
               if (Result == ModalResult.Yes)
               {
                  Splash.SetMessage("Видалення документа");
                  Splash.SplashShow();
                  Profile.DocumentStorage.DeleteDocument(SelectedEntityItem);
                  Splash.SplashClose();
                  ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення перевізного документа", ModalResult.OK, MessagePriority.Info);
                  return;
               }
               Splash.SetMessage("Оновлення бази ЕПД");
               Splash.SplashShow();
               // Изменить статус документа на Новый и убрать OID
               doc.State = ArmDocumentStates.CorrectDraftNotSync;
               doc.ConsignmentDocumentData.Revision = 0;
               doc.ConsignmentDocumentData.OID = null;

               Profile.DocumentStorage.SaveDocument(doc, Profile.SignerManager);
               // The saved reset document is kept and its separately stored modified body is
               // discarded.
               Profile.DocumentStorage.DeleteModifiedDocumentBody(SelectedEntityItem);
               ViewManager.MessageBox("Даному документу було присвоєно статус Новий. Тепер Ви можете відправити документ на сервер."
               , "Оновлення перевізного документа", ModalResult.OK, MessagePriority.Info);
               return;
            }
            //2.1.Если ревизия на сервере больше чем ревизия нашего документа,
            //то получить последние данные  для документа с сервера.
            //Вывести соответствующее сообщение.
            if (ServerData.Revision > doc.ConsignmentDocumentData.Revision)
            {
               // For example, a server revision of 7 against a local revision of 6 refreshes the
               // copy and stops. Equal or lower server revisions continue to validation.
               Splash.SplashHide();
               Result = ViewManager.MessageBox("Перевізний документ було змінено іншим корустивачем і його буде оновлено. Відправку можна буде зробити тільки після оновлення документу.",
               "Відправка перевізного документа", ModalResult.OK, MessagePriority.Question);
               Splash.SetMessage("Оновлення бази ЕПД");
               Splash.SplashShow();
               // SaveDocument overwrites the local document with the server data. The user may
               // then also discard local modifications, and either way the send has to be started
               // again.
               SaveDocument(doc, ServerData);
               Splash.SplashClose();
               Result = ViewManager.MessageBox("Даний документ було успішно оновлено. Чи бажаєте Ви відминити Ваші зміни?"
               , "Відправка перевізного документа", ModalResult.Yes | ModalResult.No, MessagePriority.Info);

               // Небходимо отменить изменения локального документа
               if (Result == ModalResult.Yes)
               {
                  Profile.DocumentStorage.DeleteModifiedDocumentBody(SelectedEntityItem);
               }
               return;
            }

            //Получаем расширенный результат проверки перед отправкой.
            Splash.SetMessage("Перевірка документу перед відправкою");
            // Validation runs on the server by the register entry's PartialDocumentData.OID.
            // Errors and warnings are collected into one message text, each as " - (code)
            // description".
            ValidationResult valRes = Profile.DocumentService.CheckConsignmentForSending(SelectedEntityItem.PartialDocumentData.OID);
            StringBuilder str = new StringBuilder();
            if (valRes.Errors.Count > 0)
            {
               str.Append("Виявлено помилки в документі:\r\n");
               foreach (ValidationResult error in valRes.Errors)
               {
                  str.AppendFormat(" - ({0}) {1}\r\n", error.ValidationMessage.Code, error.ValidationMessage.Description);
               }
            }
            if (valRes.Warnings.Count > 0)
            {
               str.Append("Виявлено зауваження в документі:\r\n");
               foreach (ValidationResult warning in valRes.Warnings)
               {
                  str.AppendFormat(" - ({0}) {1}\r\n", warning.ValidationMessage.Code, warning.ValidationMessage.Description);
               }
            }
            // Any error blocks sending with an OK-only box. Warnings alone ask for confirmation,
            // and No stops the send. For example, 0 errors and 2 warnings give the warnings
            // header, two lines and the closing question.
            if (valRes.Errors.Count > 0)
            {
               Splash.SplashHide();
               str.Append("Документ не може бути відправлений.");
               Result = ViewManager.MessageBox(str.ToString(), "Відправка перевізного документа", ModalResult.OK, MessagePriority.Question);
               return;
            }

            if (valRes.Warnings.Count > 0)
            {
               Splash.SplashHide();
               str.Append("Ви дійсно бажаєте здійснити відправку документа?");
               Result = ViewManager.MessageBox(str.ToString(), "Відправка перевізного документа", ModalResult.Yes | ModalResult.No, MessagePriority.Question);
               if (Result == ModalResult.No)
                  return;
            }

            // SignDocument sets this flag when outdated certificates were removed. In that case
            // nothing is sent, the user is told to restart, and the refresh after sending is
            // skipped.
            bool isCertDeleted = false;
            if (IsElectronic)
            {
               Splash.SetMessage("Підписання документу перед відправкою");
               Splash.SplashShow();
               System.Diagnostics.Debug.Print(@"ід.10 Формування підпису документа (ЄПД, SenderSignature)");
               Logger.Instance.Log(Logger.MessageType.Debug, "Send. Sign received document {0}.", doc.OID);
               // The signed path sends DocumentBytes together with the name from the current
               // signer's info. The unsigned path instead saves the document data on the server
               // and then sends it by OID.
               Profile.SignerManager.SignDocument
               (
                  doc.ConsignmentDocumentData
                   , ref isCertDeleted
               );

               if (isCertDeleted)
               {
                  // Shown with a WinForms MessageBox directly, not through ViewManager, while the
                  // splash may still be visible.
                  MessageBox.Show("Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ"
                       , "Оновлення сертифікатів");
               }
               else
               {

                  Logger.Instance.Log(Logger.MessageType.Debug, "Send. Received document {0} was signed.", doc.OID);
                  Splash.SetMessage("Відправка документу");
                  System.Diagnostics.Debug.Print(@"ід.10.1 Відправка документа на сервер");
                  Profile.DocumentService.SendDocument
                  (
                     doc.ConsignmentDocumentData.OID,
                     doc.ConsignmentDocumentData.DocumentBytes,
                     Profile.SignerManager.Signer.Info.Name
                  );
               }
            }
            else
            {
               Splash.SetMessage("Відправка документу");
               Splash.SplashShow();
               Profile.DocumentService.SaveDocument(doc.ConsignmentDocumentData);
               Profile.DocumentService.SendConsignment(doc.ConsignmentDocumentData.OID);
            }

            // After a send, the server copy is fetched again and stored locally so that the local
            // state and revision follow the server. The document is then handed to
            // AddDocumentToAsyncUpdate.
            if (!isCertDeleted)
            {
               Splash.SetMessage("Оновлення документу після відправки");
               ServerData = Profile.DocumentService.GetConsignment(doc.ConsignmentDocumentData.OID);
               SaveDocument(doc, ServerData);
               AddDocumentToAsyncUpdate(doc);

               Splash.SplashHide();
               ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка перевізного документа", ModalResult.OK, MessagePriority.Info);
            }
            else
            {
               Splash.SplashHide();
            }
         }
         catch (FaultException<ErrorsFault> ex)
         {
            // Only the first error of the fault is shown to the user, while the log gets the full
            // fault text.
            Splash.SplashHide();
				Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending document. {ex.FaultExceptionErrorsFaultToString()}");
				ViewManager.MessageBox($"Не вдалось зробити відправку документа на перевезення. {ex.Detail.Errors[0].Message}.",
					"Помилка", ModalResult.OK, MessagePriority.Error);
         }
         catch (CommunicationException ex)
         {
            // FaultException derives from CommunicationException, so faults reported by the server
            // are caught by the previous handler. This handler gets the remaining transport
            // failures and marks the network as not accessible.
            ViewManager.NetworkStatus = NetworkStatus.NotAccessable;
            Logger.Instance.Log(Logger.MessageType.Error, $"Communication error: {ex}");
            Splash.SplashHide();
				ViewManager.MessageBox
				(
					$"Не вдалось зробити відправку документа на перевезення. {ex.Message}.", "Помилка",
					ModalResult.OK, MessagePriority.Error
				);
         }
         catch (Exception ex)
         {
				// Anything else is logged with its full text, and the user only sees a generic
				// message that points to the error log.
				Splash.SplashHide();
				Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending document. {ex}");
            ViewManager.MessageBox("Непередбачена помилка при відправці перевізного документу. " 
            + "За більш детальною інформацією дивіться в журнал помилок", "Помилка", ModalResult.OK, MessagePriority.Error);
         }
         finally
         {
            Splash.SplashClose();
            ForceUpdate();
         }
      }
        /// <summary>
        /// Looks up the document sender's code among the codes in selfInfo. Returns true only when
        /// a matching entry exists and its canSendSignedRZD flag is set, and false when no code
        /// matches.
        /// </summary>
        private static bool CanSenderSignRZD(ArmConsignmentDocument armDoc, SenderInfo selfInfo)
        {
            SenderCodeInfo senderCode =
                  selfInfo.SenderCodeInfos.FirstOrDefault(x => x.Code ==
                  armDoc.ConsignmentDocumentData.Content.Sender.Code);
            return senderCode != null && senderCode.canSendSignedRZD;
        }
        /// <summary>
        /// Revokes the selected document after confirmation. Only the state names "Registered" and
        /// "RecievedStateName" qualify, and the state chooses between ReclaimConsignment and
        /// ReclaimRecieved.
        /// </summary>
        protected virtual void DoRevoke()
      {
         if (SelectedEntityItem == null)
            return;

         if (GetStateName(SelectedEntityItem) != "Registered" && GetStateName(SelectedEntityItem) != "RecievedStateName")
            return;

			// Only No cancels, and any other result goes on with revocation.
			ModalResult result = ViewManager.MessageBox("Ви дійсно бажаєте відкликати даний документ?", "Відкликання документа"
			, ModalResult.Yes | ModalResult.No, MessagePriority.Question);
         
			if (result == ModalResult.No)
				return;

			ISplashView Splash = ViewManager.EditorSplashView();
			LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData serverData = null;
         try
         {
            Splash.SetMessage("Відкликання документа");
            Logger.Instance.Log(Logger.MessageType.Debug, "Document. Revoking consignment WosOid='{0}'", SelectedEntityItem.PartialDocumentData.OID);
            if (GetStateName(SelectedEntityItem) == "Registered")
               Profile.DocumentService.ReclaimConsignment(SelectedEntityItem.PartialDocumentData.OID);
            else
               Profile.DocumentService.ReclaimRecieved(SelectedEntityItem.PartialDocumentData.OID);

				Splash.SetMessage("Оновлення документу після відкликання");
				// The full document is loaded after the reclaim call so that its OID can fetch the
				// server copy as it stands after revocation, which SaveDocument then stores
				// locally.
				ArmConsignmentDocument document = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
            serverData = Profile.DocumentService.GetConsignment(document.ConsignmentDocumentData.OID);
            SaveDocument(document, serverData);
            AddDocumentToAsyncUpdate(document);

            Splash.SplashHide();
            ViewManager.MessageBox("Документ успішно відкликано", "Відкликання документа", ModalResult.OK, MessagePriority.Info);
         }
         catch (FaultException<ErrorsFault> ex)
			{
				// Reports the first server error, and the local document is left unchanged because
				// the refresh above is skipped.
				Logger.Instance.Log(Logger.MessageType.Error, $"Error in revoking consignment. {ex.FaultExceptionErrorsFaultToString()}");
				Splash.SplashHide();
				ViewManager.MessageBox($"Помилка відкликання документа. {ex.Detail.Errors[0].Message}\r\n"
				+ "Документ неможливо відкликати", "Відкликання документа",
				ModalResult.OK, MessagePriority.Error);
			}
			catch (Exception ex)
			{
				Logger.Instance.Log(Logger.MessageType.Error, $"Error in saving document. {ex}");
				Splash.SplashHide();
				ViewManager.MessageBox("Непередбачена помилка при відправці перевізного документу", "Помилка", ModalResult.OK, MessagePriority.Error);
			}
			finally
			{
				// Runs after success and after either failure, closing the splash and refreshing
				// the register view.
				Splash.SplashClose();
				ForceUpdate();
			}
      }

      /// <summary>
      /// Sends receiver data for several documents in three passes over docums: a state check, a
      /// decision on which documents need signing, and the per-document send. The sequence is
      /// therefore enumerated three times.
      /// </summary>
      protected void DoSendReceivedDocuments(IEnumerable<ArmPartialConsignmentDocument> docums)
      {
         if (docums == null)
            return;

         List<string> signedDocs = new List<string>();
         ISplashView splash = ViewManager.EditorSplashView();
         bool isCertDeleted = false;

         try
         {
            foreach (ArmPartialConsignmentDocument armDoc in docums)
            {
               // If any document is in neither "Delivered" nor "RecDraftStateName", the whole
               // batch stops before anything is sent. This return is inside the try, so the
               // finally still closes the splash and calls ForceUpdate, but no completion message
               // appears.
               if (GetStateName(armDoc) != "Delivered"
                  && GetStateName(armDoc) != "RecDraftStateName")
               {
                  return;
               }
            }

				foreach (ArmPartialConsignmentDocument armDoc in docums)
				{
               // NeedToSignDocument decides for each document. The OIDs of those it accepts are
               // kept as strings for lookup in the third pass.
               if (NeedToSignDocument(armDoc, splash))                   
					   signedDocs.Add(armDoc.OID.ToString());
				}

				foreach (ArmPartialConsignmentDocument armDoc in docums)
            {
               bool needSendWithSign = signedDocs.Contains(armDoc.OID.ToString());

               DocumentGeneralType type;
               DocumentGeneralCategory cat;
               ArmPartialConsignmentDocument.GetDocumentTypeCategory(armDoc, out type, out cat);

               //1.Загрузить документ
               ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(armDoc);
               // If TryGetSigner fails or is cancelled, only this document is skipped. Signer then
               // stays null, so the key dialog appears again for the next document that needs
               // signing.
               if (needSendWithSign)
               {
                  //если нет текущего ключа
                  if (!TryGetSigner(splash))
                  {
                     continue;
                  }
               }

               // Each document has its own try, so a failure is reported with that document's
               // printable name and the loop moves on to the next one.
               try
               {
                  //2.Проверить изменения документа
                  splash.SetMessage("Перевірка існуючих змін перевізного документа на сервері");
                  splash.SplashShow();
                  LordaLia.WebOffice.Dom.Core.ConsignmentDocumentData serverData = null;
                  try
                  {
                     // Unlike SendDocument, any fault here is reported and the document skipped,
                     // with no option to delete it or reset it to a draft.
                     serverData = Profile.DocumentService.GetConsignment(doc.ConsignmentDocumentData.OID);
                  }
                  catch (FaultException<ErrorsFault> fex)
                  {
                     splash.SplashHide();
                     Logger.Instance.Log(Logger.MessageType.Error, $"Error in synchronizing document with server. {fex.FaultExceptionErrorsFaultToString()}");
						   ViewManager.MessageBox($"Помилка при оновленні документа {GetPrintableName(armDoc)}. {fex.Detail.Errors[0].Message}.",
						   "Перевірка змін перевізного документа", ModalResult.OK, MessagePriority.Error);
                     continue;                     
                  }
                  // When the server is newer, the local copy is refreshed, local modifications are
                  // discarded and the document is skipped. The user has to run the send again for
                  // it.
                  if (serverData.Revision > doc.ConsignmentDocumentData.Revision)
                  {
                     splash.SplashHide();
						   ViewManager.MessageBox($"Перевізний документ {GetPrintableName(armDoc)} було змінено іншим корустивачем і його буде оновлено. "
						   + "Розкредитування можна буде зробити тільки після оновлення документу.", 
                     "Відправка відомостей одержувача", ModalResult.OK, MessagePriority.Question);

						   splash.SetMessage("Оновлення бази ЕПД");
						   splash.SplashShow();
						   SaveDocument(doc, serverData);
						   Profile.DocumentStorage.DeleteModifiedDocumentBody(armDoc);

						   splash.SplashHide();
                     ViewManager.MessageBox("Документ було успішно оновлено. Для розкредитування документу спробуйте ще раз",
                     "Відправка відомостей одержувача", ModalResult.OK, MessagePriority.Info);
                     continue;
                  }

                  if (needSendWithSign)
                  {
                     splash.SetMessage("Підписання документу перед відправкою");
                     splash.SplashShow();

                     // The document is reloaded from storage just before signing, so signing works
                     // on the stored version.
                     doc = Profile.DocumentStorage.GetFullDocument(armDoc);
                     Logger.Instance.Log(Logger.MessageType.Debug, "SendReceived. Sign received document {0}.", doc.OID);
                     Profile.SignerManager.SignReceivedDocument(doc.ConsignmentDocumentData, ref isCertDeleted);
                     Logger.Instance.Log(Logger.MessageType.Debug, "SendReceived. Received document {0} was signed.", doc.OID);
                  }

                  // isCertDeleted is declared outside the loop, so once set it stays true. Every
                  // later document reaches this branch and gets the same message instead of being
                  // sent, and the completion message after the loop is skipped.
                  if (isCertDeleted)
                  {
						   MessageBox.Show($@"Застарілі сертифікати було видалено. Необхідно перезавантажити АРМ ВВ",
                     "Оновлення сертифікатів", MessageBoxButtons.OK);
                  }
                  else
                  {
                     try
                     {
                        splash.SetMessage("Відправка {0} документу".Insert(needSendWithSign ? "підписаного" : ""));
                        splash.SplashShow();
                        // A signed document is sent with its bytes through
                        // SendSignedRecievedDocument. An unsigned one is sent by OID only, through
                        // SendRecievedDraft.
                        if (needSendWithSign)
                           Profile.DocumentService.SendSignedRecievedDocument
                           (
                              doc.ConsignmentDocumentData.OID, 
                              doc.ConsignmentDocumentData.DocumentBytes
                           );
                        else
                           Profile.DocumentService.SendRecievedDraft(doc.ConsignmentDocumentData.OID);
                     }
                     catch (FaultException<ErrorsFault> fex)
                     {
                        // A send fault is reported here and the loop continues, so the refresh
                        // below is skipped for this document.
                        splash.SplashHide();
                        Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending signed document. {fex.FaultExceptionErrorsFaultToString()}");
						      ViewManager.MessageBox($"Не вдалось зробити відправку документу {GetPrintableName(armDoc)}. {fex.Detail.Errors[0].Message}.",
						      "Помилка", ModalResult.OK, MessagePriority.Error);
                        continue;                        
                     }

                     // After a successful send, the server copy is fetched and saved, and the
                     // document is queued with AddDocumentToAsyncUpdate, in the same way as in
                     // SendDocument.
                     splash.SetMessage("Оновлення документу після відправки");
                     serverData = Profile.DocumentService.GetConsignment(doc.ConsignmentDocumentData.OID);
                     SaveDocument(doc, serverData);
                     AddDocumentToAsyncUpdate(doc);
                  }

               }
               catch (FaultException<ErrorsFault> ex)
               {
                  splash.SplashHide();
                  Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending document. {ex.FaultExceptionErrorsFaultToString()}");
						ViewManager.MessageBox($"Не вдалось зробити відправку документ {GetPrintableName(armDoc)} на перевезення. {ex.Detail.Errors[0].Message}.",
						  "Помилка", ModalResult.OK, MessagePriority.Error);
               }
               catch (CommunicationException ex)
               {
                  // This per-document handler does not change NetworkStatus; only the outer
                  // handler marks the network as not accessible.
                  splash.SplashHide();
                  Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending received document. {ex}");
						ViewManager.MessageBox("Помилка доступу до сервера АС Клієнт Перевізника.\r\n"
						+ "Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
						"Помилка", ModalResult.OK, MessagePriority.Error);
               }
               catch (Exception ex)
               {
                  splash.SplashHide();
                  Logger.Instance.Log(Logger.MessageType.Error, $"Error in sending document. {ex}");
						ViewManager.MessageBox("Непередбачена помилка при відправці відомостей одержувача для документу {0}".Insert(GetPrintableName(armDoc)),
						"Помилка", ModalResult.OK, MessagePriority.Error);
               }
            }
            // The completion message is shown once after the loop, even when some documents were
            // skipped with their own messages.
            if (!isCertDeleted)
            {
               splash.SplashHide();
               ViewManager.MessageBox("Відправку відомостей одержувача завершено", "Відправка відомостей одержувача", ModalResult.OK, MessagePriority.Info);
            }
            
         }
         catch (CommunicationException ex)
         {
            // Reached for failures outside the per-document try, such as in NeedToSignDocument,
            // GetFullDocument or TryGetSigner.
            ViewManager.NetworkStatus = NetworkStatus.NotAccessable;
            Logger.Instance.Log(Logger.MessageType.Error, $"Communication error: {ex}");
				ViewManager.MessageBox("Непередбачена помилка при відправці відомостей одержувача",
				"Помилка", ModalResult.OK, MessagePriority.Error);
         }
         catch (Exception ex)
         {
            Logger.Instance.Log(Logger.MessageType.Error, $"Error in saving document. {ex}");
				ViewManager.MessageBox("Непередбачена помилка при відправці відомостей одержувача",
				"Помилка", ModalResult.OK, MessagePriority.Error);
         }
         finally
         {
            splash.SplashClose();
            ForceUpdate();
         }
      }
        
		/// <summary>
		/// Ensures a signer is loaded for the receiver-data batch, using the same key dialog and
		/// index mapping as SendDocument. Returns true when a signer already exists or is obtained
		/// now. Returns false on Cancel, on a missing tree selection, or when Signer is still null
		/// after GetSigner; every false path except Cancel closes the splash and shows an error.
		/// </summary>
		private bool TryGetSigner(ISplashView splash)
		{
			if (Profile.SignerManager.Signer == null)
			{
				splash.SplashHide();
				IModalView passwordView = ViewManager.DsPasswordView();
				Profile.SignerManager.UpdateKeysList();
				List<string> names = new List<string>();
				foreach (CryptoMedia item in Profile.SignerManager.KeysList)
				{
					names.Add(item.typeName);
					if (item.devices != null && item.devices.Count > 0)
					{
						foreach (CryptoDevice device in item.devices)
							names.Add("Device " + device.deviceName);
					}
				}

				passwordView.SetTreeView(KeysDeviceList, names);
				ModalResult result = passwordView.ShowModal();

				//нажата кнопка "Отмена"
				if (result == ModalResult.Cancel)
				{
					// On Cancel the splash is only hidden, not closed, and the caller shows it
					// again for its next step.
					return false;
				}

				string pass = passwordView.String(PasswordID);
				splash.SetMessage("Отримання інформації про власника \r\nкриптографічного ключа");
				splash.SplashShow();

				string keydevice = "";
				if (passwordView.IsChecked(ChooseKey))
					keydevice = passwordView.GetChoosenTreeNode(KeysDeviceList);

				if (passwordView.IsChecked(ChooseKey) && string.IsNullOrEmpty(keydevice))
				{
					splash.SplashClose();
					ViewManager.MessageBox("Не обрано носій з ключем зі списку."
					, "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);
					return false;
				}

				if (!passwordView.IsChecked(ChooseKey))
					Profile.SignerManager.GetSigner(pass);
				else
				{
					int keyindex = 0;
					int deviceindex = 0;
					// The last medium or device whose name contains keydevice wins, and with no
					// match both indices stay 0.
					for (int i = 0; i < Profile.SignerManager.KeysList.Count; i++)
					{
						if (Profile.SignerManager.KeysList[i].typeName.Contains(keydevice))
						{
							keyindex = i;
							deviceindex = 0;
						}
						else
							if (Profile.SignerManager.KeysList[i].devices != null && Profile.SignerManager.KeysList[i].devices.Count > 0)
							{
								for (int j = 0; j < Profile.SignerManager.KeysList[i].devices.Count; j++)
									if (Profile.SignerManager.KeysList[i].devices[j].deviceName.Contains(keydevice))
									{
										keyindex = i;
										deviceindex = j;
									}
							}
					}

					Profile.SignerManager.GetSigner(pass, keyindex, deviceindex);
				}
			}

			// Also reached when a signer already existed, in which case it is non-null and the
			// method returns true.
			if (Profile.SignerManager.Signer == null)
			{
				splash.SplashClose();
				ViewManager.MessageBox("Помилка під час отримання інформації про власника криптографічного ключа"
				, "Невдале підписання і відправка документу", ModalResult.OK, MessagePriority.Error);

				return false;
			}

			return true;
		}
	}
}
