/*
 * Shows the register of obtained payer-code permissions read from local PermitsStorage. Selecting
 * a row hands that document to ChangesCtrl, which lists its dependents. The Sync action clears the
 * local store and refills it page by page from DocumentService. Each row is saved together with
 * the full permission serialized to XML. Export saves the server's HTML print form to a file, and
 * the visual-form and view actions display it and mark the row as read. New, edit and delete do
 * nothing here. Action handlers are attached in OnViewCaptured and detached in OnViewReleased.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Controller.Nsi;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using LordaLia.TicketServer.Client;
using LordaLia.UzDocuments;

namespace ZalleDor.Controller.Register
{
	internal class ObtainedPermissionsRegisterController :
		RegisterController<ObtainedPermissionsPartialConsignmentDocument, ObtainedPermissionsView>
	{

		NsiController _nsiCtrl ;
		/// <summary>
		/// Child table of dependent records, driven by the row selected in this register.
		/// </summary>
		protected ObtainedPermissionDepsController ChangesCtrl { get; private set; }
		
		Controller.Doc.PermitsGrantedViewerController PermitsView;
		
		public ObtainedPermissionsRegisterController(IController parent, NsiController nsiCtrl)
			: base(parent, nsiCtrl)
		{
			_nsiCtrl = nsiCtrl;

			Logger.Instance.Log(Logger.MessageType.LogInfo,
							 "The Obtained Permission sRegister Controller has been created");

			// Child controllers are registered in Controllers so they share this controller's
			// lifetime.
			ChangesCtrl = new ObtainedPermissionDepsController(this);
			Controllers.Add(ChangesCtrl);

			PermitsView = new ZalleDor.Controller.Doc.PermitsGrantedViewerController(this, nsiCtrl, Parent.ViewManager.ObtainedPermissionsDocumentView());
			Controllers.Add(PermitsView);
		}

		

		protected override IEnumerable<ObtainedPermissionsPartialConsignmentDocument> QueryData()
		{
			return Profile.PermitsStorage.GetAllObtained();
	    }

		

		/// <summary>
		/// Serializes using the runtime type of the item, so a subclass is written with its own
		/// fields.
		/// </summary>
		public string ToXML(LordaLia.UzDocuments.PCM_Permission item)
		{
			using (StringWriter textWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(item.GetType());
				xmlSerializer.Serialize(textWriter, item);
				return textWriter.ToString();
			}
		}

		/// <summary>
		/// Does nothing unless the user is logged in and the ticket server client is in the Norm
		/// state.
		/// </summary>
		private void HandleSync(object sender, EventArgs e)
		{
			if (!Profile.IsLoggedIn) return;
			if (Profile.TicketServerClientInstance.ProgramState != ProgramStateList.Norm) return;

			ZalleDor.UI.Interface.ISplashView __view = ViewManager.EditorSplashView();
			__view.SetMessage("Оновлення реєстру отриманих дозволів на використання\n коду платника, будь ласка зачекайте...");
			__view.SplashShow();

			try 
			{
				// The local store is emptied first, so a failure part-way leaves only the pages
				// fetched so far.
				Profile.PermitsStorage.CleanDB(false, true);

				int skipedCount = 0;
			   
				while (true)
				{
					// Pages of 20 are requested starting at skipedCount. For example, two full
					// pages raise it to 40, and the loop ends at the first null or empty page.
					var list = Profile.DocumentService.PCM_GetObtainedPermissionsChanges(skipedCount, 20,0);

					if (list != null && list.Items != null && list.Items.Count() > 0)
					{
						skipedCount += list.Items.Count();

						foreach (var ph in list.Items)
						{
							var monthPlan = new ObtainedPermissionsPartialConsignmentDocument(ph);
							// One extra service call per row fetches the full permission, which is
							// stored as XML in Body.
							var per = Profile.DocumentService.PCM_GetPermission(ph.Id);
							monthPlan.Body = ToXML(per);
						
							Profile.PermitsStorage.SavePermitsObtained(monthPlan);
						}
					}
					else break;	  
				}
					
					
				ForceUpdate();
			}
			catch (CommunicationException ex)
			{
				// Network failures also flag the global network status as an error before the
				// message is shown.
				ViewManager.NetworkStatus = UI.Interface.NetworkStatus.Error;
				Logger.Instance.Log(Logger.MessageType.LogError, string.Format("Communication error: {0}", ex));
				ViewManager.ErrorBox(
					"Виникла помилка оновлення даних наданих дозволів на використання коду платника. " +
					"Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
					"Помилка оновлення даних місячних планів перевезень", ex);
			}
			catch (Exception ex)
			{
				__view.SplashHide();
				Logger.Instance.Log(Logger.MessageType.LogError, string.Format("Error in getting month plans: {0}", ex));
				ViewManager.ErrorBox(
					"Виникла помилка оновлення даних наданих дозволів на використання коду платника. " +
					"Перевірте Ваше підключення до інтернету або зверніться до адміністратора мережі.",
					"Помилка оновлення даних наданих дозволів на використання коду платника", ex);
			}
			finally
			{
				// The splash is closed on every path, including after either error handler.
				__view.SplashClose();
			}

		}
		#region Service methods

		protected override ZalleDor.UI.Interface.Settings.ITableSettings GetSettingSource()
		{
			return Settings.UI.GrantedPermissionsRegisterSettings;
		}

		protected override void DoApplyActionFilter()
		{
			// Clearing CurrentPermits when nothing is selected empties the dependents table.
			if (SelectedEntityItem == null) ChangesCtrl.CurrentPermits = null;
			else ChangesCtrl.CurrentPermits = this.SelectedEntityItem;
		}

		protected override void OnViewCaptured(IRegisterView view)
		{
			// Reloading from the server is neither enabled nor allowed here; refreshing goes
			// through Sync instead.
			view.ReloadFromServer.Enabled = false;
			view.ReloadFromServer.Allowed = false;
			IDocumentRegisterActions DocView = view as IDocumentRegisterActions;
			if (DocView != null)
			{
				DocView.Sync.Emitted += HandleSync;
				DocView.GetVisualForm.Emitted += HandleGetVisualForm;
				DocView.Export.Emitted += HandleExport;
			}
			base.OnViewCaptured(view);
			// The captured view must implement IObtainedPermissionsRegisterView; its nested viewer
			// becomes the dependents table.
			ChangesCtrl.View = (view as IObtainedPermissionsRegisterView).ObtainedPermissionsViewer;

			// Gives the child the same settings object this register uses, which its
			// GetSettingSource reads.
			ChangesCtrl.SettingsSimple = Settings;
			ChangesCtrl.CurrentPermits = null;
		}

		protected override void OnViewReleased(IRegisterView view)
		{
			IDocumentRegisterActions DocView = view as IDocumentRegisterActions;
			if (DocView != null)
			{
				DocView.Sync.Emitted -= HandleSync;
				DocView.GetVisualForm.Emitted -= HandleGetVisualForm;
			    DocView.Export.Emitted -= HandleExport;
			}

			base.OnViewReleased(view);
		}


		private void HandleExport(object sender, EventArgs arg)
		{
			if (SelectedEntityItem == null) return;

			// The HTML is fetched and encoded as UTF-8 before the dialog opens, so it is requested
			// even if the user cancels.
			byte[] patternBytes = System.Text.Encoding.UTF8.GetBytes(Profile.DocumentService.PCM_PrintPermission(SelectedEntityItem.Id));

			SaveFileDialog saveFileDialog = new SaveFileDialog();
			saveFileDialog.InitialDirectory = Profile.Settings.UI.ExportDocumentDir;
			// The name is the document date, an underscore and the document number with '/'
			// replaced by '_', falling back to the Id when the number is null. For example, number
			// "12/3" gives "<date>_12_3".
			saveFileDialog.FileName = string.Format("{0}_{1}", SelectedEntityItem.DocumentDate,
													(SelectedEntityItem.DocumentNumber == null
													? SelectedEntityItem.Id : SelectedEntityItem.DocumentNumber.Replace('/', '_')));
			saveFileDialog.Filter = string.Format("{0} (*.{1})|*.{1}|All files (*.*)|*.*", "HTML", "html");
			if (saveFileDialog.ShowDialog() == DialogResult.OK)
			{
				// FileMode.Create overwrites an existing file of the same name.
				using (FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create))
				{
					fileStream.Write(patternBytes, 0, patternBytes.Length);
				}
			}
		}

		private void HandleGetVisualForm(object sender, EventArgs arg)
		{
			if (SelectedEntityItem == null) return;

			Logger.Instance.Log(Logger.MessageType.LogAction,
								string.Format("Opening HTML view Obtained Register DocNumber={0}, Id={1}",
											  SelectedEntityItem.DocumentNumber, SelectedEntityItem.Id));
			ISplashView __view = ViewManager.EditorSplashView();
			__view.SetMessage("Завантаження документа...");
			// Marks the row as read before loading, then ForceUpdate redraws the register so the
			// read state shows.
			SetAsReadedDoc(SelectedEntityItem, true);
			string patternString = Profile.DocumentService.PCM_PrintPermission(SelectedEntityItem.Id);
			PDF.DoView(System.Text.Encoding.UTF8.GetBytes(patternString),
				(SelectedEntityItem.DocumentNumber == null ? SelectedEntityItem.Id : SelectedEntityItem.DocumentNumber.Replace('/', '_')) + ".html");

			__view.SplashClose();
			ForceUpdate();
		}

		protected override void DoDelete()
		{
		   
		}

		protected override void DoEdit() {}

		protected override bool DoNew() { return false; }

		protected override void DoView()
		{
			if (SelectedEntityItem != null)
			{
				PermitsView.ShowDialog(SelectedEntityItem.Id, false, null);
				SetAsReadedDoc(SelectedEntityItem, true);
			}

		}

		/// <summary>
		/// Returns false without touching storage when the read state already matches. Otherwise it
		/// stores 1 or 0 on the row and persists it by Id.
		/// </summary>
		protected override bool SetAsReadedDoc(ObtainedPermissionsPartialConsignmentDocument source, bool IsReaded)
		{
			if ((IsReaded ? 1 : 0) == source.IsReaded) return false;
			source.IsReaded = (IsReaded ? 1 : 0);
			Profile.PermitsStorage.SaveIsReadedDocument(source.Id, IsReaded, false);
			return true;
		}

		protected override bool TestContentCell(ObtainedPermissionsView source)
		{
			// A null IsReaded counts as unread.
			return source.Source.IsReaded.GetValueOrDefault(0) == 1;
		}


		protected override void DoDefaultAction() {}
		#endregion
	}
}
