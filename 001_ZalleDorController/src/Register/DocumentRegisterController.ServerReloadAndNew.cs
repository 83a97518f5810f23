/*
 * Reloads a consignment document from the server, stores its new cover documents locally, controls
 * which register and view actions are enabled, and creates new documents. In a reload,
 * ReloadFromServer fetches the server copy and passes it to UpdateOneDocFromServer. That method
 * calls UpdateDocument, which saves the body and then, through SaveDocOperationIfNotDraft, its
 * wagon operations. The cover documents are refreshed after that. Creating a document starts in
 * DoNew, which opens a new-document editor held in NewDocsCtrl. Its DocumentCreated event then
 * hands the saved document to the full editor in EditCtrl. Action filtering combines state-based
 * ActionFilter with permission checks on both RegisterView and the open view window.
 */
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Doc.Consignment.Editors;
using ZalleDor.Controller.Editor;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Profile;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using LordaLia.WCFErrorHandlers;
using LordaLia.WebOffice;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using LordaLia.Asfpd.Utils;
using System.ServiceModel;

namespace ZalleDor.Controller.Register
{
	internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
	{
		/// <summary>
		/// Any answer other than Yes returns before any server call, and the finally block still
		/// hides the splash on that early return.
		/// </summary>
		private void ReloadFromServer(ArmPartialConsignmentDocument armPart)
		{
			var splashView = ViewManager.EditorSplashView();
			ConsignmentDocumentData wosDocument = null;
			try
			{
				var res = ViewManager.MessageBox(
					"Документ буде оновлено з серверу. \nНаявні несинхронізовані зміни будуть втрачені. Оновити?",
					"Підтвердження оновлення з серверу", ModalResult.YesNo, MessagePriority.High, ModalResult.YesNo);
				if (res != ModalResult.Yes) return;

				splashView.SetMessage("Перевірка існуючих змін перевізного документа на сервері");
				wosDocument = Profile.DocumentService.GetConsignment(armPart.PartialDocumentData.OID);

				splashView.SetMessage("Оновлення документу з серверу");
				// The main document is updated before its cover documents. If that update throws,
				// the covers are not refreshed and the local modified body is kept.
				UpdateOneDocFromServer(wosDocument, armPart);
				splashView.SetMessage("Оновлення супровідних документів");
				UpdateCoverDocFromServer(wosDocument);

				// The unsynchronized local changes are discarded only after both updates have
				// succeeded, so a failed reload leaves them in place.
				Profile.DocumentStorage.DeleteModifiedDocumentBody(armPart);

				ViewManager.MessageBox("Документ успішно оновлено", "Результат оновлення документу",
					ModalResult.OK, MessagePriority.Normal, ModalResult.OK);
			}
			catch (FaultException<ErrorsFault> ex)
			{
				Logger.Instance.Log(Logger.MessageType.Error,
					$"Error in saving received document. {Useful.FaultExceptionErrorsFaultToString(ex)}");
				ViewManager.MessageBox($"Не вдалось оновити документ {GetPrintableName(armPart)}. {ex.Detail.Errors[0].Message}.",
					"Помилка");
			}
			catch (System.ServiceModel.CommunicationException ex)
			{
				// A communication failure marks the network as down before the error is reported,
				// so other parts of the UI see the offline status.
				ViewManager.NetworkStatus = NetworkStatus.Down;
				Logger.Instance.Log(Logger.MessageType.Error,
					$"Error in saving received document. {ex.ToString()}");
				ViewManager.MessageBox("Помилка доступу до сервера АС Клієнт УЗ.\r\nПеревірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
					"Помилка");
			}
			catch (Exception ex)
			{
				Logger.Instance.Log(Logger.MessageType.Error,
					$"Error in saving received document. {ex.ToString()}");
				ViewManager.MessageBox("Непередбачена помилка при завантаженні документа", "Помилка");
			}
			finally
			{
				splashView.SplashHide();
			}
		}

		/// <summary>
		/// Only cover documents that ByWosId cannot find locally are downloaded; covers already
		/// stored stay unchanged. A null document or null CoverDocs list does nothing, and entries
		/// with a null Id are logged and skipped.
		/// </summary>
		public void UpdateCoverDocFromServer(ConsignmentDocumentData wosNewDoc)
		{
			if (wosNewDoc == null || wosNewDoc.Content.CoverDocs == null)  return;

			foreach (var changedCoverDoc in wosNewDoc.Content.CoverDocs)
			{
				if (changedCoverDoc.Id != null)
				{
					var testCover = Profile.CoversStorage.ByWosId(changedCoverDoc.Id);
					// The header is requested for every cover with an Id, before the local check.
					// It sits outside the inner try, so a failure here propagates to the caller
					// and stops the loop.
					var cover = Profile.DocumentService.GetCoverDocHeader(changedCoverDoc.Id);
					
					if (testCover == null)
					{
						// A failure while saving one cover is logged at Info level and the loop
						// goes on to the next cover. A communication failure also marks the
						// network as down.
						try
						{
							Logger.Instance.Log(Logger.MessageType.Debug, "Saving new cover document '{0}'",
								changedCoverDoc.Id);

							// The stored entry combines the header metadata with the data and XML
							// forms, fetched by two more service calls for the same id.
							Profile.CoversStorage.Save(cover.Id,
								ExtractMetadata(cover),
								Profile.DocumentService.GetCoverDocData(cover.Id),
								Profile.DocumentService.GetCoverDocDataXML(cover.Id)
								);
						}
						catch (CommunicationException e)
						{
							ViewManager.NetworkStatus = NetworkStatus.Down;
							Logger.Instance.Log(Logger.MessageType.Info, "Помилка зв'язку з АС Клієнт-УЗ: {0}", e.Message);
						}
						catch (Exception e)
						{
							Logger.Instance.Log(Logger.MessageType.Info, "Помилка синхронізації: {0}", e.Message);
						}
					}
				}
				else
				{
					Logger.Instance.Log(Logger.MessageType.Debug,
						"Cover document Id is null");
				}
			}
		}

		/// <summary>
		/// blankType is 0 when TypeCode is non-empty, and the code comes from TypeCode. Otherwise
		/// blankType is 1 and the code comes from TypeCodeSmgs. For example, a null TypeCode gives
		/// blankType 1 and a lookup in the SMGS catalog. The three dates go through
		/// QuickSyncContext.ToNullableDateTime.
		/// </summary>
		private CoverMetadata ExtractMetadata(CoverDocHeader coverHeader)
		{
			var blankType = string.IsNullOrEmpty(coverHeader.TypeCode) ? 1 : 0;
			var code = blankType == 0 ? coverHeader.TypeCode : coverHeader.TypeCodeSmgs;
			return new CoverMetadata
			{
				Name = coverHeader.Name,
				RegistrationDate = SyncController.QuickSyncContext.ToNullableDateTime(coverHeader.RegistrationDate),
				RegistrationNumber = coverHeader.RegistrationNumber,
				Revision = coverHeader.Revision,
				Type = GetCoverType(code, blankType),
				BlankType = blankType,
				Description = coverHeader.Description,
				ValidFrom = SyncController.QuickSyncContext.ToNullableDateTime(coverHeader.ValidFrom),
				ValidTo = SyncController.QuickSyncContext.ToNullableDateTime(coverHeader.ValidTo)
			};
		}

		/// <summary>
		/// blankType chooses which catalog is searched. FindByCode can return several entries, so
		/// each one's Code string is compared for exact equality, and the first exact match
		/// supplies the name. With no match, the result carries only the code and no name.
		/// </summary>
		private CoverDocTypeInfo GetCoverType(string code, int blankType)
		{
			if (blankType == 0)
			{
				foreach (var type in Profile.NsiStorage.CoverDocType.FindByCode(code, null))
				{
					var typeCode = type.Code.ToString();
					if (typeCode == code)
					{
						return new CoverDocTypeInfo { Code = typeCode, Name = type.Name };
					}
				}
			}
			if (blankType == 1)
			{
				foreach (var type in Profile.NsiStorage.CoverDocSmgsType.FindByCode(code, null))
				{
					var typeCode = type.Code.ToString();
					if (typeCode == code)
					{
						return new CoverDocTypeInfo { Code = typeCode, Name = type.Name };
					}
				}
			}
			return new CoverDocTypeInfo { Code = code };
		}

		/// <summary>
		/// Revision, state name and state date are read from a partial view of the server document.
		/// They are then passed separately, because UpdateDocument replaces the whole data object.
		/// The method returns "Document deleted" only when a local deleted document is removed, and
		/// "" in every other case.
		/// </summary>
		public string UpdateOneDocFromServer(ConsignmentDocumentData newdoc, ArmPartialConsignmentDocument armPartDoc)
		{
			var partDoc = PartialConsignmentDocumentData.Create(newdoc);
			var receivedRevision = partDoc.Revision;
			var receivedStateName = partDoc.StateName;
			var receivedStateDate = partDoc.StateDate;
			// A deleted state with a null armPartDoc falls through the next check too, so nothing
			// is stored and "" is returned.
			if (partDoc.StateName == "DeletedStateName")
			{
				Logger.Instance.Log(Logger.MessageType.Debug, "doc.StateName == DeletedStateName");
				if (armPartDoc != null)
				{
					Logger.Instance.Log(Logger.MessageType.Debug, "Delete document body");
					Profile.DocumentStorage.DeleteDocumentBody(armPartDoc);
					return "Document deleted";
				}
			}

			if (armPartDoc != null)
			{
				// IsReaded is reset to 0 on every server update, before the full local body is
				// loaded and overwritten.
				armPartDoc.IsReaded = 0;
				UpdateDocument(newdoc, Profile.DocumentStorage.GetFullDocument(armPartDoc), receivedRevision,
							   receivedStateName, receivedStateDate, armPartDoc.OID);
				// Forces a register refresh so the list reflects the newly saved revision and
				// state.
				ForceUpdate(true);
			}
			return "";
		}

		/// <summary>
		/// When no local full body exists, a new one is built with the given OID and CreatedBy
		/// "WebOfficeUser". The local data is then replaced wholesale by the server data.
		/// </summary>
		private void UpdateDocument(ConsignmentDocumentData wosDoc, ArmConsignmentDocument armDoc, int revision, string stateName, string stateDate, OID armDocOID)
		{
			try
			{
				if (armDoc == null)
				{
					Logger.Instance.Log(Logger.MessageType.Error, "ConsignmentBody == null. Will be overwriting the Consignmentbody from server.");
					var tmp = new ArmConsignmentDocument
					{
						OID = armDocOID,
						CreatedBy = "WebOfficeUser"
					};
					armDoc = tmp;
				}
				Logger.Instance.Log(Logger.MessageType.Info, "Syncing document - id: {0}, state: {1}, treatment: {2}", wosDoc.OID, wosDoc.StateName, wosDoc.Treatment);
				// The local state is mapped from the server's own StateName before that name is
				// overwritten with the stateName passed in, so the two can differ.
				armDoc.State = Controller.Auxillary.StateMap.FromWos(wosDoc.StateName);
				armDoc.ConsignmentDocumentData = wosDoc;
				armDoc.ConsignmentDocumentData.StateName = stateName;
				// A missing state date defaults to midnight on January 1 of the current year,
				// formatted by DateTime.ToString with the current culture.
				if (stateDate == null)
				{
					var now = DateTime.Now;
					var yearNow = new DateTime(now.Year, 1, 1);
					stateDate = yearNow.ToString();
				}
				armDoc.ConsignmentDocumentData.StateDate = stateDate;
				Logger.Instance.Log(Logger.MessageType.Debug, $"Start saving document {armDoc.OID} with revision {armDoc.ConsignmentDocumentData.Revision}");
				// The body is saved before the wagon operations. Errors from the operations step
				// are logged and swallowed, so they never undo this save.
				Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
				Logger.Instance.Log(Logger.MessageType.Debug, $"Saved document {armDoc.OID}");
				SaveDocOperationIfNotDraft(Profile, armDoc);
			}
			catch (CommunicationException e)
			{
				Logger.Instance.Log(Logger.MessageType.Error, "Communication error: {0} // {1}", wosDoc.OID, e);
				throw;
			}
			catch (MalformedDocument e)
			{
				Logger.Instance.Log(Logger.MessageType.Warn, "The document {0} is malformed. Synchronization failed.", wosDoc.OID);
				Logger.Instance.Log(Logger.MessageType.Debug, "Exception: " + e);
				throw;
			}
			catch (Exception e)
			{
				Logger.Instance.Log(Logger.MessageType.Error, "Exception: " + e);
				throw;
			}
		}

		/// <summary>
		/// Wagon operations are skipped for the four draft states, TemplateDraft and Template. Any
		/// other state, including a null State, saves them. Errors are logged and not rethrown. The
		/// profile is passed in because the method is static.
		/// </summary>
		internal static void SaveDocOperationIfNotDraft(IProfile profile, ArmConsignmentDocument armDoc)
		{
			try
			{
				if (armDoc.State != ArmDocumentStates.IncorrectDraftSync
				    && armDoc.State != ArmDocumentStates.IncorrectDraftNotSync
				    && armDoc.State != ArmDocumentStates.CorrectDraftSync
				    && armDoc.State != ArmDocumentStates.CorrectDraftNotSync
				    && armDoc.State != ArmDocumentStates.TemplateDraft
				    && armDoc.State != ArmDocumentStates.Template
				   )
				{
					Logger.Instance.Log(Logger.MessageType.Debug, $"Start saving operation with wagon");
					profile.WagonsOperationsStorage.SaveDocumentOperation(armDoc, profile.SignerManager);
					Logger.Instance.Log(Logger.MessageType.Debug, $"Save document operations in local database is done");
				}
			}
			catch (Exception ex)
			{
				Logger.Instance.Log(Logger.MessageType.Error, $"SaveDocOperationIfNotDraft has some errors: {ex.ToString()}");
			}
		}

		/// <summary>
		/// Starting and stopping this controller only starts and stops _Dispatcher.
		/// </summary>
		protected override void DoStart()
		{
			_Dispatcher.Start();
		}

		protected override void DoStop()
		{
			_Dispatcher.Stop();
		}

		#region New

		/// <summary>
		/// EditCtrl_DocumentCreated calls this hook on the new document before the full editor
		/// receives it. The default returns the document unchanged.
		/// </summary>
		protected virtual ArmConsignmentDocument BeforeEditNewDocument(ArmConsignmentDocument doc)
		{
			return doc;
		}
		#endregion New

		#region ApplyActionFilter

		/// <summary>
		/// This hook runs from DoApplyActionFilter after the view window has been filtered, and is
		/// empty by default.
		/// </summary>
		protected virtual void ApplyActionFilterEdit()
		{
		}

		/// <summary>
		/// Applies the same state and permission filters to the open view window as to the
		/// register. New is always disabled there, and SaveVisualForm copies the register's
		/// GetVisualForm flags.
		/// </summary>
		protected virtual void ApplyActionFilterView()
		{
			if (ViewCtrl != null && ViewCtrl.View != null)
			{
				ActionFilter(ViewCtrl.View, SelectedEntityItem);
				PermissionFilter(ViewCtrl.View, SelectedEntityItem);
				ViewCtrl.View.New.Enabled = false;
				if (RegisterView != null)
				{
					ViewCtrl.View.SaveVisualForm.Enabled = RegisterView.GetVisualForm.Enabled;
					ViewCtrl.View.SaveVisualForm.Allowed = RegisterView.GetVisualForm.Allowed;
				}
			}
		}

		/// <summary>
		/// The base filter runs first, and these rules then override it for the register.
		/// </summary>
		protected override void DoApplyActionFilter()
		{
			base.DoApplyActionFilter();
			if (RegisterView != null)
			{
				if (SelectedEntityItem != null)
				{
					ActionFilter(RegisterView, SelectedEntityItem);
					PermissionFilter(RegisterView, SelectedEntityItem);
					ApplyActionFilterView();
					ApplyActionFilterEdit();
					// A null State gives false, so Uncredit is both disallowed and disabled unless
					// the document is Delivered or RecDraft.
					var enabled = SelectedEntityItem.State != null && (SelectedEntityItem.State == ArmDocumentStates.Delivered || SelectedEntityItem.State == ArmDocumentStates.RecDraft);
					RegisterView.Uncredit.Allowed = enabled;
					RegisterView.Uncredit.Enabled = enabled;
				}
				else
				{
					// With nothing selected, New and Sync are enabled here without a permission
					// check.
					RegisterView.New.Enabled = true;
					RegisterView.Sync.Enabled = true;
				}
				// These four settings apply whether or not anything is selected; GetRCP ends up
				// disabled and disallowed in every case.
				RegisterView.ExportAll.Enabled = true;
				RegisterView.SaveVisualForm.Enabled = RegisterView.GetVisualForm.Enabled;
				RegisterView.SaveVisualForm.Allowed = RegisterView.GetVisualForm.Allowed;
				RegisterView.GetRCP.Enabled = false;
				RegisterView.GetRCP.Allowed = false;
			}
		}

		/// <summary>
		/// New is checked against DraftNew for every state. The switch on the state name then pairs
		/// each action with the permission that gates it. States not listed keep whatever
		/// ActionFilter left.
		/// </summary>
		private void PermissionFilter(IDocumentRegisterActions actions, ArmPartialConsignmentDocument curDoc)
		{
			var perms = Profile.Permission;
			actions.New.DisableIfNot(perms, Permission.DraftNew);
			switch (GetStateName(curDoc))
			{
				case "IncorrectDraftSync":
				case "IncorrectDraftNotSync":
				case "CorrectDraftSync":
				case "CorrectDraftNotSync":
					actions.Edit.DisableIfNot(perms, Permission.DraftEdit);
					actions.View.DisableIfNot(perms, Permission.DraftView);
					actions.Print.DisableIfNot(perms, Permission.DraftPrint);
					actions.Delete.DisableIfNot(perms, Permission.DraftDelete);
					actions.Publish.DisableIfNot(perms, Permission.DraftSend);
					break;
				case "Registered":
					actions.View.DisableIfNot(perms, Permission.RegisteredView);
					actions.Print.DisableIfNot(perms, Permission.RegisteredPrint);
					actions.Revoke.DisableIfNot(perms, Permission.RegisteredRevoke);
					break;
				case "Canceled":
				case "Accepted":
					// Canceled and Accepted share AcceptedView for both viewing and printing.
					actions.View.DisableIfNot(perms, Permission.AcceptedView);
					actions.Print.DisableIfNot(perms, Permission.AcceptedView);
					break;
				case "Delivered":
					actions.View.DisableIfNot(perms, Permission.DeliveredView);
					actions.Print.DisableIfNot(perms, Permission.DeliveredPrint);
					break;
				case "Uncredited":
					actions.View.DisableIfNot(perms, Permission.UncreditedView);
					actions.Print.DisableIfNot(perms, Permission.UncreditedPrint);
					break;
				case "ReaddressedWithNewDocuments":
					actions.View.DisableIfNot(perms, Permission.NewReaddressedView);
					actions.Print.DisableIfNot(perms, Permission.NewReaddressedPrint);
					break;
				case "ReaddressedWithOldDocuments":
					actions.View.DisableIfNot(perms, Permission.OldReaddressedView);
					actions.Print.DisableIfNot(perms, Permission.OldReaddressedPrint);
					break;
				case "Template":
					// For templates, New is checked against TemplateNew in addition to the earlier
					// DraftNew check.
					actions.New.DisableIfNot(perms, Permission.TemplateNew);
					actions.Delete.DisableIfNot(perms, Permission.TemplateDelete);
					actions.Edit.DisableIfNot(perms, Permission.TemplateEdit);
					actions.Publish.DisableIfNot(perms, Permission.TemplateAccept);
					break;
				case "TemplateDraft":
					actions.New.DisableIfNot(perms, Permission.TemplateNew);
					actions.Delete.DisableIfNot(perms, Permission.TemplateDelete);
					actions.Edit.DisableIfNot(perms, Permission.TemplateEdit);
					actions.Revoke.DisableIfNot(perms, Permission.TemplateRevoke);
					break;
				case "Revoking":
					actions.View.DisableIfNot(perms, Permission.RevokingView);
					actions.Print.DisableIfNot(perms, Permission.RevokingPrint);
					break;
				case "Registering":
					actions.View.DisableIfNot(perms, Permission.RegisteringView);
					actions.Print.DisableIfNot(perms, Permission.RegisteringPrint);
					break;
				default:
					break;
			}
		}

		private void New(Func<ArmConsignmentDocument, ArmConsignmentDocument> beforeEditNewDocument)
		{

		}

		/// <summary>
		/// A new blank starts in IncorrectDraftNotSync with revision 0, and First throws if no
		/// state has that identifier. Blank and category settings come from NewDocSettings, and the
		/// loading structure starts with one wagon holding one cargo.
		/// </summary>
		public ArmConsignmentDocument GetNewBlank()
		{
			return new ArmConsignmentDocument
			{
				State = ArmDocumentStates.All.First(x => x.Identifier == "IncorrectDraftNotSync"),
				ConsignmentDocumentData = new ConsignmentDocumentData
				{
					Revision = 0,
					StateName = "DraftStateName",
					Content = new Consignment
					{
						// Сведения о накладной
						BlankInfo = Profile.Settings.NewDocSettings.BlankDocument != null ? Profile.Settings.NewDocSettings.BlankDocument : null,

						// Отправители
						StartStation = new Station { RailwayAdministration = new RailwayAdministration() },
						DepartureCountry = new Country(),
						EndStation = new Station { RailwayAdministration = new RailwayAdministration(), RailwaySmgs = new RailwaySmgs() },
						DestinationCountry = new Country(),
						Sender = new ClientInfo(),

						// Информация о погрузке
						LoadingStructure = new LoadingStructure
						{
							Wagons = new List<Wagon> { new Wagon { Cargos = new List<Cargo> { new Cargo() } } },
							LSKindInfo = Profile.Settings.NewDocSettings.CategoryDocument != null ? Profile.Settings.NewDocSettings.CategoryDocument : new LSKindInfo()
						},

						// Выполнение перевозки
						StationWorkKindInfo = new SenderStationWorkKindInfo { Code = "10" },
					}
				}
			};
		}

		/// <summary>
		/// Opens the new-document editor on a fresh blank from GetNewBlank.
		/// </summary>
		protected override bool DoNew()
		{
			return DoNew(GetNewBlank());
		}
		/// <summary>
		/// Working without login only adds a warning and creation still continues. The method
		/// returns true even after an error, which is logged and shown in a message box instead.
		/// </summary>
		public bool DoNew(ArmConsignmentDocument newDoc)
		{
			try
			{
				if (!Profile.IsLoggedIn)
				{
					ViewManager.MessageBox("АРМ ВВ використовується в режимі 'Без доступу до АС Клієнту'. Не всі поля можна заповнити інформацією з АС Клієнта.", "Попередження");
				}
				NewDocsCtrl = new DocumentEditorController(this, _nsiCtrl, false);
				NewDocsCtrl.ConsignmentEditorController = new NewDocController(NewDocsCtrl, NsiController);
				NewDocsCtrl.View = ViewManager.NewDocumentEdit(false);
				// The editor view is cleared before the document is assigned, so values from a
				// previous document do not stay in it.
				NewDocsCtrl.ConsignmentEditorController.ClearView(NewDocsCtrl.ConsignmentEditorController.View);
				NewDocsCtrl.Document = newDoc;
				// DocumentCreated moves the user from this new-document editor into the full
				// editor once the document has been saved.
				NewDocsCtrl.DocumentCreated += EditCtrl_DocumentCreated;
				NewDocsCtrl.DocumentCopyRequested += EditCtrl_DocumentCopied;
				NewDocsCtrl.DocumentSavedAsTemplate += EditCtrl_DocumentSavedAsTemplate;

				NewDocsCtrl.View.Show();

			}
			catch (Exception ex)
			{
				Logger.Instance.Log(Logger.MessageType.Error, $"DoNew has some errors: {ex.ToString()}");
				ViewManager.MessageBox("Помилка при створенні документу", "Помилка");
			}
			return true;
		}

		/// <summary>
		/// The register is refreshed first so the saved document can be loaded and selected. If it
		/// cannot be loaded, the method returns, and the finally block still closes the splash and
		/// refreshes again.
		/// </summary>
		private void EditCtrl_DocumentCreated(object sender, EventArgs<ArmPartialConsignmentDocument> ev)
		{
			var splashView = ViewManager.EditorSplashView();
			try
			{
				splashView.SetMessage("Створення документа...");
				ForceUpdate(true);
				var doc = Profile.DocumentStorage.GetFullDocument(ev.Data);
				if (doc == null) return;
				var newPartDoc = new ArmPartialConsignmentDocument(doc);
				SelectDocument(newPartDoc);
				NewDocsCtrl.Close();

				// The full editor receives NewDocsCtrl.Document, read after Close; the copy loaded
				// from storage is used only for selection.
				doc = BeforeEditNewDocument(NewDocsCtrl.Document);

				splashView.SetMessage("Підготовка редактору ЕПД...");
				EditCtrl.ConsignmentEditorController = GetEditorController(doc, this, NsiController);
				EditCtrl.View = GetEditorView(doc, 1);
				// The editor is reset and shown before the document is assigned. CreatedBy and
				// MarkAsModified follow the assignment, so the editor treats the document as
				// unsaved.
				EditCtrl.Reset();
				EditCtrl.View.Show();

				splashView.SetMessage("Завантаження документа...");
				EditCtrl.Document = doc;
				EditCtrl.Document.CreatedBy = Profile.LoginName;
				EditCtrl.MarkAsModified();
			}
			catch (UnsupportedDocumentTypeException ex)
			{
				splashView.SplashHide();
				Logger.Instance.Log(Logger.MessageType.Warn, "Unable to create document: {0}", ex.Message);
				// The blank and category are named in the message only when both are known;
				// otherwise a generic unknown-type message is shown.
				if (ex.Blank != null && ex.Category != null)
				{
					Logger.Instance.Log(Logger.MessageType.Debug, "Doc type: '{0}/{1}', WorkKind: '{2}'", ex.Blank.Sign, ex.Category.ShortName, ex.WorkKind.Code);
					ViewManager.MessageBox(String.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримється.", ex.Blank.Sign, ex.Category.ShortName), "Непідтриманий тип документів");
				}
				else
				{
					Logger.Instance.Log(Logger.MessageType.Info, "Stacktrace: {0}", ex.StackTrace);
					ViewManager.MessageBox("Невiдомий тип документа.", "Непідтриманий тип документів");
				}
			}
			catch (EditorException)
			{
				splashView.SplashHide();
				ViewManager.MessageBox("Пробачте, але даний документ неможливо коригувати", "Непідтриманий документ");
				// An editor failure also hides the view window, if one is open.
				if (ViewCtrl.View != null)
					ViewCtrl.View.Hide();
			}
			catch (NotImplementedException)
			{
				// A NotImplementedException just hides the editor view, without a message.
				EditCtrl.View.Hide();
			}
			finally
			{
				splashView.SplashClose();
				ForceUpdate(true);
			}
		}
		#endregion ApplyActionFilter
	}
}
