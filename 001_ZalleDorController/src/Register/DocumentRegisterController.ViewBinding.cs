/*
 * Builds the consignment register's screen behaviour: the search dialog, the status-bar state,
 * child controllers, the view's command wiring, and the wagon-info and visual-form commands that
 * act on the checked rows or the selected one. CaptureView subscribes the view's commands to
 * handlers, and CreateChildControllers registers the search, copy, viewer and editor controllers,
 * hooking the reset-filter event. Several handlers call ForceUpdate(true) before reading
 * FilteredData, so the checked rows reflect the refreshed data while the selection is kept. When
 * no rows are checked, the wagon and visual-form commands fall back to SelectedEntityItem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.ViewModel;
using ZalleDor.Storage.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.Util;
using ZalleDor.Controller.Viewer;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Editor;
using System.IO;
using LordaLia.WebOffice.Dom;

namespace ZalleDor.Controller.Register
{
	/// <summary>
	/// Контроллер для View реестра накладных
	/// </summary>
	internal partial class DocumentRegisterController : RegisterController<ZalleDor.Dom.ArmPartialConsignmentDocument, ZalleDor.UI.Controls.DataViews.DocumentView>, IConnectedDocumentSwitch
	{
		protected void DoFind()
		{
			// Template states are excluded by a substring match on Identifier, and the rest are
			// sorted by Code for the dialog's state list.
			var states = ZalleDor.Dom.Nsi.ArmDocumentStates.All.Where(x => !x.Identifier.Contains("Template")).OrderBy(x => x.Code);
			var registering = ZalleDor.Dom.Nsi.ArmDocumentStates.Registering;
			// The operation-state list gets these four Copy results with display names set here;
			// registering is read only to build created.
			var created = Copy(registering);
			var accepted = Copy(ZalleDor.Dom.Nsi.ArmDocumentStates.Accepted);
			accepted.Name = "Прийнято до перевезення";
			created.Name = "Створено";

			var delivered = Copy(ZalleDor.Dom.Nsi.ArmDocumentStates.RecievedStateName);
			delivered.Name = "Доставлено";


			var uncredited = Copy(ZalleDor.Dom.Nsi.ArmDocumentStates.Uncredited);
			uncredited.Name = "Розкредитовано";



			var operationStates = new[] { created, accepted, delivered, uncredited };

			var blanks = ZalleDor.Dom.Nsi.ArmBlankKinds.All;
			var lsKinds = ZalleDor.Dom.Nsi.ArmLSKindInfos.All;
			var wagonPropertyDomain = Profile.NsiStorage.FiniteDomains.Find("WAGON_PROPERTY");
			// The view's settings are saved before the modal search opens, and the register is
			// refreshed only when the dialog returns Ok.
			RegisterView.SaveSettings(GetSettingSource());

			if (SearchCtrl.Ask(states, operationStates, blanks, lsKinds, this.Settings.SenderRegisterSearchInfo, wagonPropertyDomain) == ModalResult.Ok) ForceUpdate();
		}

		protected IDocumentViewerView GetViewerView(ZalleDor.Dom.ArmConsignmentDocument doc, bool showInPiRegister)
		{
			// Each of these four factories passes a lambda and the document to a selector, which
			// decides whether and how to invoke it for that document.
			return ZalleDor.Controller.Auxillary.ViewSelector.SelectView<IDocumentViewerView>(x => ViewManager.DocumentViewerView(x, showInPiRegister), doc);
		}

		protected IDocumentEditorView GetEditorView(ZalleDor.Dom.ArmConsignmentDocument doc, int indexSelectedPage)
		{
			return ZalleDor.Controller.Auxillary.ViewSelector.Select<IDocumentEditorView>(x => ViewManager.DocumentEditorView(x, indexSelectedPage, false), doc);
		}

		protected IConsignmentEditorController GetEditorController(ZalleDor.Dom.ArmConsignmentDocument doc, IController parent, NsiController nsiCtrl)
		{
			return ControllerSelector.Select<IConsignmentEditorController>(x => ZalleDor.Controller.Doc.ConsignmentControllerManager.EditorController(x, parent, nsiCtrl, false), doc);
		}

		protected ZalleDor.Controller.Doc.Consignment.IConsignmentViewController GetViewerController(ZalleDor.Dom.ArmConsignmentDocument doc, IController parent)
		{
			return ControllerSelector.SelectView<ZalleDor.Controller.Doc.Consignment.IConsignmentViewController>(x => ZalleDor.Controller.Doc.ConsignmentControllerManager.ViewController(x, parent, false), doc);
		}

		protected override void UpdateStatusBar()
		{
			base.UpdateStatusBar();
			// The State section is cleared (null) when nothing is selected, otherwise it shows
			// GetStateName of the selected row.
			ViewManager.SetInfoStatusBar(new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.State, (SelectedEntityItem == null) ? null : GetStateName(SelectedEntityItem)));
		}

		private string GetStateName(ZalleDor.Dom.ArmPartialConsignmentDocument doc)
		{
			// Prefers the loaded State's Identifier and falls back to the name stored in the
			// partial document data when State is null.
			return doc.State != null ? doc.State.Identifier : doc.PartialDocumentData.StateName;
		}

		protected override void DoSetSelectedDocument(object sender, ZalleDor.Util.EventArgs<object> ev)
		{
			base.DoSetSelectedDocument(sender, ev);
			// The status bar is updated even when ev.Data is null; only the change reset below is
			// skipped.
			ViewManager.SetInfoStatusBar(new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.State, (SelectedEntityItem == null) ? null : GetStateName(SelectedEntityItem)));
			if (ev.Data == null) return;

			if (RegisterView != null)
			{
				// ResetChanged compares by reference (x == y); BeginUpdate/EndUpdate wrap it so
				// the view redraws once.
				RegisterView.BeginUpdate();
				RegisterView.ResetChanged(ev.Data, (x, y) => x == y);
				RegisterView.EndUpdate();
			}
		}

		private void CreateChildControllers(NsiController nsiCtrl)
		{
			// The same NSI controller fills all four of the search controller's NSI parameters.
			SearchCtrl = new DocumentSearchController(this, nsiCtrl, nsiCtrl, nsiCtrl, nsiCtrl);
			CopyDoc = new CopyDocumentController(this);
			ViewCtrl = new Viewer.DocumentViewerController(this);
			ViewCtrl._nsiCtrl = nsiCtrl;
			// The register handles the viewer's send and save notifications, so these handlers are
			// attached when the controller is created.
			ViewCtrl.SendReceivedHandler += HandleSendReceivedView;
			ViewCtrl.SaveReceivedHandler += HandleSaveReceivedView;
			EditCtrl = new ZalleDor.Controller.Editor.DocumentEditorController(this, nsiCtrl, false);

			// Registering the four children in Controllers ties them to this controller's
			// collection.
			Controllers.Add(CopyDoc);
			Controllers.Add(SearchCtrl);
			Controllers.Add(ViewCtrl);
			Controllers.Add(EditCtrl);

			// При сбросе фильтра сбросим его и на контроллере поиска
			ResetFilter += (x, y) =>
			{
				SearchCtrl.ResetFilter();
				ForceUpdate();
			};
		}


		/// <summary>
		/// Subscribes every view command to its handler and returns the same view, so it can be
		/// used inline where the view is assigned.
		/// </summary>
		private IDocumentRegisterView CaptureView(IDocumentRegisterView view)
		{
			view.Print.Emitted += HandlePrint;
			view.Publish.Emitted += HandlePublish;
			view.Revoke.Emitted += HandleRevoke;
			view.Find.Emitted += HandleFind;

			view.Sync.Emitted += HandleSync;
			view.SyncDocument.Emitted += HandleSyncDocument;

			view.ViewCreated += HandleViewCreated;

			view.SelectActions.Emitted += HandleSelectActions;
			view.RunActions.Emitted += HandleRunActions;
			view.GetVisualForm.Emitted += HandleGetVisualForm;

			view.SaveVisualForm.Emitted += SaveVisualForm_Emitted;

			view.Export.Emitted += HandleExport;
			view.Uncredit.Emitted += HandleUncredit;

			view.NewDocFromDoc.Emitted += HandleNewDocFromDoc;
			view.NewDocFromTpl.Emitted += HandleNewDocFromTpl;
			view.NewTplFromDoc.Emitted += HandleNewTplFromDoc;
			// The programming-action button is bound to SelectedActionsOk and Save with
			// ignoreDisable set, so the binding applies even when the control is disabled.
			ViewManager.ProgrammingActionView().ButtonClicked += Bind.ToControl(SelectedActionsOk, this.Save, ignoreDisable: true);

			view.GetRCP.Emitted += HandleRCPDoc;
			view.GetWagonTechInfo.Emitted += GetWagonTechInfo_Emitted;
			return view;
		}

		private void GetWagonTechInfo_Emitted(object sender, EventArgs e)
		{
			if (SelectedEntityItem == null) return;
			// The data is refreshed first so that the checked rows and the selected note match
			// what is stored; the selected row stays selected.
			ForceUpdate(true);

			// Wagon numbers from every checked row are merged; with no checked rows only the
			// selected document is read, and the viewer always opens for the selected item.
			List<string> allWagons = new List<string>();
			ArmConsignmentDocument curDoc;
			IEnumerable<ZalleDor.UI.Controls.DataViews.DocumentView> allChecked = null;
			if (FilteredData != null)
			{
				allChecked = GetAllChecked(FilteredData);
			}


			if (FilteredData == null || allChecked == null || allChecked.Count() == 0)
			{
				// GetFullDocument loads the complete document, because the register row carries
				// only partial data.
				curDoc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
				SetWagonsList(allWagons, curDoc);
			}
			else
			{
				foreach (ZalleDor.UI.Controls.DataViews.DocumentView doc in allChecked)
				{
					curDoc = Profile.DocumentStorage.GetFullDocument(doc.Source);
					SetWagonsList(allWagons, curDoc);
				}

			}

			base.GetWagonsInfoViewerShow(SelectedEntityItem, allWagons, DocumentViewType.WagonsInfoEditor);
		}

		/// <summary>
		/// Appends wagon numbers in first-seen order without duplicates; any null along the path,
		/// or a null number, just adds nothing. Example: documents with wagons A,B and B,C give
		/// A,B,C.
		/// </summary>
		private static void SetWagonsList(List<string> allWagons, ArmConsignmentDocument curDoc)
		{
			if (curDoc != null)
			{
				if (curDoc.ConsignmentDocumentData != null)
				{
					if (curDoc.ConsignmentDocumentData.Content != null)
					{
						if (curDoc.ConsignmentDocumentData.Content.LoadingStructure != null)
						{
							if (curDoc.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
							{
								foreach (Wagon wagon in curDoc.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
								{
									if (wagon.Number != null)
									{
										if (!allWagons.Contains(wagon.Number))
										{
											allWagons.Add(wagon.Number);
										}
									}
								}
							}
						}
					}
				}
			}
		}

		private void SaveVisualForm_Emitted(object sender, EventArgs e)
		{
			IEnumerable<ZalleDor.UI.Controls.DataViews.DocumentView> allChecked = null;
			// Re-applying the filter before reading GetAllChecked keeps the batch on current data,
			// with the selected row still selected for the single-document path.
			if (FilteredData != null)//null - фильтра не было вообще
			{
				// The filter is applied again before the checked rows are read, so the group works
				// on the current data; the selected row stays selected, for the single note below.
				ForceUpdate(true);
				allChecked = GetAllChecked(FilteredData);
			}

			// A batch is capped at ten checked rows; with eleven, an error box is shown and
			// nothing is saved.
			if (allChecked != null && allChecked.Count() > 10)
			{
				ViewManager.MessageBox("Максимальна кількість групового збереження візуальних форм не повинна перевищувати кількість 10", "Помилка під час збереження візуальних форм", ModalResult.Ok, MessagePriority.Error);
				return;
			}

			// The single-document path runs only when a row is selected and nothing is checked;
			// SaveVisualForm gets a null path here and the printable name without OID.
			if (SelectedEntityItem != null && (FilteredData == null || allChecked == null || allChecked.Count() == 0))
			{
				byte[] visualForm = GetVisualForm(true);
				ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
				SaveVisualForm(visualForm, GetPrintableName(doc), null);
			}
			else
			{
				// Otherwise a folder is chosen once, starting at the configured export directory.
				// If nothing is selected and nothing is checked, this branch is taken with an
				// empty sequence, so the loop saves nothing.
				var fDialog = new System.Windows.Forms.FolderBrowserDialog();
				fDialog.Description = "Виберіть папку для збереження візуальних форм";
				fDialog.SelectedPath = Profile.Settings.UI.ExportDocumentDir;
				fDialog.ShowNewFolderButton = true;
				if (fDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					ISplashView view = ViewManager.EditorSplashView();
					view.SetMessage("Збереження візуальних форм");
					view.SplashShow();
					// The splash view is shown for the duration of the batch and hidden after the
					// loop.
					foreach (ZalleDor.UI.Controls.DataViews.DocumentView docView in allChecked ?? Enumerable.Empty<ZalleDor.UI.Controls.DataViews.DocumentView>())
					{
						ArmConsignmentDocument doc = Profile.DocumentStorage.GetFullDocument(docView.Source);
						byte[] visualForm = GetVisualForm(docView.Source, false);
						// Batch files use the name with the OID, to keep documents with the same
						// printable name apart.
						string printableName = GetPrintableNameWithOid(doc);

						string name = printableName;
						string ext = ".pdf";
						string newFile = Path.Combine(fDialog.SelectedPath, name + ext);
						int cnt = 1;
						// Probes name.pdf, then name(1).pdf, name(2).pdf and so on until an unused
						// name is found. Example: with a.pdf and a(1).pdf present, the file is
						// a(2).pdf.
						while (File.Exists(newFile))	// если файл существует, к имени добавляется счетчик
						{
							newFile = Path.Combine(fDialog.SelectedPath, string.Format("{0}({1}){2}", name, cnt, ext));
							cnt++;
						}

						// newFile is already rooted in the selected folder, so Path.Combine
						// returns it unchanged.
						SaveVisualForm(visualForm, printableName, Path.Combine(fDialog.SelectedPath, newFile));
					}
					view.SplashHide();
				}
			}
		}
	}
}
