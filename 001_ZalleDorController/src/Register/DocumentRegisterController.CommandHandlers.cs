/*
 * Handles the document register's toolbar commands: creating a document from a template or from
 * another document, creating a template from a document, showing the RCP balance and running a
 * user-chosen sequence of actions. The three create handlers follow the same path: load the full
 * document, refuse blank code "79" once SmgsTransitionalPeriod.Instance.After holds, ask the
 * shared CopyDoc dialog which data to copy, build the copy with SetCopyDocumentValues, save it
 * through Profile.DocumentStorage, then reload the register, select the new row and open it in the
 * editor. Each long step runs behind an editor splash that is closed in a finally block.
 * ReleaseView detaches the view event handlers that these commands are bound to.
 */
#region Using directives

using ZalleDor.Controller.Auxillary;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Forms;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.Util;
using Reporter.Client.Interface;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;
using LordaLia.CryptoDoc.Gu45;
using LordaLia.CryptoDoc.Gu46;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Amplify;
using LordaLia.WebOffice.Dom.Core;

#endregion Using directives

namespace ZalleDor.Controller.Register
{
    internal partial class DocumentRegisterController : RegisterController<ArmPartialConsignmentDocument, DocumentView>, IConnectedDocumentSwitch
    {
        #region SMGS25
        /// <summary>
        /// Временный метод, проставляющий номера граф из справочника НСИ и отбрасывающий отметки, которых в нём нет
        /// </summary>
        public static List<Stamp> ReWriteStamps(List<Stamp> StampCollection, NsiController nsi, string invoice_kind)
        {
            // A new list is built instead of filtering in place. The kept stamps are the same
            // objects as in the input list, so their ColumnNum is also changed in the caller's
            // collection.
            List<Stamp> Result = new List<Stamp>();
            foreach (Stamp item in StampCollection)
            {
                // Only the first NSI entry found for the stamp code and invoice kind is used; any
                // further matches are ignored.
                ShtempelBriefInfo found = nsi.Profile.NsiStorage.StampAndMark.Find(item.Code, invoice_kind).FirstOrDefault();
                // A stamp is kept only when a matching entry exists and its Author equals 3. Any
                // other stamp is logged, with its code or the text "null", and dropped. For
                // example, three stamps where one has no entry give a list of two.
                if (found != null && found.Author == 3)
                {
                    item.ColumnNum = found.Graph;
                    Result.Add(item);
                }                
                else
                    Logger.Instance.Log(Logger.MessageType.Error, "В базе НСИ не найдена ручная отметка с кодом : " +
                                        (item.Code != null ? item.Code : "null") + ", blank : " + invoice_kind);
            }
            // An empty input collection gives an empty result.
            return Result;
        }
        #endregion

        /// <summary>
        /// временный метод для устранения ошибки "перезадвоения" пограничных отметок
        /// </summary>        
        public static void ClearFrontierMarksDateTime(ConsignmentDocumentData consignmentDocumentData)
        {
            // A null FrontierMarks list leaves the data untouched. Otherwise each mark's
            // CrossDateTime is cleared in place and its other fields are kept.
            if (consignmentDocumentData.Content.FrontierMarks != null)
                foreach (FrontierMark mark in consignmentDocumentData.Content.FrontierMarks)
                {
                    mark.CrossDateTime = null;
                }
        }

        public void GotoFirstPage()
        {
            // Moves the register back to its first page. CreateNewDocFromDoc does the same before
            // it reloads the register.
            PageNumber = 0;
        }

        #region RCP display logic

        /// <summary>
        /// Handler for the view's GetRCP event. It fetches the balance behind a splash and, if any
        /// rows came back, shows them in a modal grid dialog.
        /// </summary>
        public void HandleRCPDoc(Object sender, EventArgs e)
        {
            ISplashView splash = ViewManager.EditorSplashView();
            List<RcpBalanceEntry> rcpBalanceList = new List<RcpBalanceEntry>();
            try
            {
                splash.SetMessage(("Отримання сальдо РЦП"));
                rcpBalanceList = GetRcpBalanceList();
                // The splash is hidden before any message box so that the box stays visible.
                // SplashClose in the finally block then runs on every path.
                splash.SplashHide();
                if (rcpBalanceList.Count == 0)
                {
                    ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                splash.SplashHide();
                ViewManager.MessageBox("Дані відсутні", "Сальдо РЦП");
            }
            finally
            {
                splash.SplashClose();
            }

            // Each balance entry becomes an RcpCode row holding only the payer code and the two
            // sums. The grid columns bind to these by DataPropertyName.
            List<RcpCode> rcpCodes = new List<RcpCode>();
            // The null check covers GetRcpBalanceList returning null after both of its attempts
            // fail. In that case no grid is shown.
            if (rcpBalanceList != null && rcpBalanceList.Count() > 0)
            {
                foreach (var item in rcpBalanceList)
                {
                    rcpCodes.Add(new RcpCode
                    {
                        Code = item.PayerCode,
                        UsdSum = item.UsdSum,
                        UahSum = item.UahSum
                    });
                }

                // Three read-only columns are set up. The code column is sized to its header,
                // while the two sum columns share the remaining width and are right-aligned.
                DataGrridViewConfigured grid = new DataGrridViewConfigured();
                grid.Columns.Add("Code", "Код платника");
                grid.Columns[0].DataPropertyName = "Code";
                grid.Columns[0].ReadOnly = true;
                grid.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.ColumnHeader;
                grid.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                grid.Columns.Add("UsdSum", "Залишок в USD");
                grid.Columns[1].DataPropertyName = "UsdSum";
                grid.Columns[1].ReadOnly = true;
                grid.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                grid.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                grid.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                grid.Columns.Add("UahSum", "Залишок в ГРН");
                grid.Columns[2].DataPropertyName = "UahSum";
                grid.Columns[2].ReadOnly = true;
                grid.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                grid.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                grid.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // The list is bound only after the columns are defined, so each column takes its
                // value from the property named in DataPropertyName.
                grid.DataSource = rcpCodes;
                DlgRcpTable RCPResult = new DlgRcpTable(grid);
                RCPResult.Text = "Сальдо РЦП";
                // The dialog is modal, so the handler returns only after the user closes it.
                RCPResult.ShowDialog();
            }
        }

        /// <summary>
        /// Makes at most two attempts. The first call is made directly. If it throws, the error is
        /// logged, PelnevanHubServiceLogin is called and the request is repeated. If the relogin or
        /// the second call throws, the method returns null, so callers must handle null as well as
        /// an empty list.
        /// </summary>
        private List<RcpBalanceEntry> GetRcpBalanceList()
        {
            try
            {
                Logger.Instance.Log(Logger.MessageType.Info, $"Get rcp balance list is started.");
                return Profile.PelnevanHubService.GetRcpBalanceList();
            }
            catch (Exception ex1)
            {
                try
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Error in get rcp balance list: {ex1}");
                    Logger.Instance.Log(Logger.MessageType.Info, $"Try relogin");
                    Profile.PelnevanHubServiceLogin();
                    Logger.Instance.Log(Logger.MessageType.Info, $"Successful relogin");
                    Logger.Instance.Log(Logger.MessageType.Info, $"Get rcp balance list is started again.");
                    return Profile.PelnevanHubService.GetRcpBalanceList();
                }
                catch (Exception ex2)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Error in get rcp balance list again: {ex2}");
                    return null;
                }
            }
        }
        #endregion

        //Создание документа на основе шаблона
        public void HandleNewDocFromTpl(Object sender, EventArgs e)
        {
            // The NSI controller is asked, through its picker interface, to choose a template. A
            // null result means the user chose nothing, and the handler stops.
            ArmPartialConsignmentDocument newTemplate = ((INsiPickerProvider<ArmPartialConsignmentDocument>)_nsiCtrl).Ask("");

            if (newTemplate == null)
                return;

            #region SMGS25

            // Документы с типом накладной 79 нельзя создать
            ArmConsignmentDocument baseDoc = this.Profile.DocumentStorage.GetFullDocument(newTemplate);
            // The full template is loaded before the try block, so an exception from
            // GetFullDocument or from this check is not handled by this method's catch.
            if (baseDoc.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Створення документу",
                                                                                ModalResult.OK, MessagePriority.Hight);
                return;
            }

            #endregion SMGS25

            // The splash stays null until the user confirms the dialog, so catch and finally close
            // it only if it was created.
            ISplashView splash = null;
            try
            {
                // CopyDoc is one dialog shared by all three create handlers. Its header text and
                // blank code are set again before every Ask.
                CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n документ з шаблону", "Створення документу",
                    baseDoc.ConsignmentDocumentData.Content.BlankInfo.Code);

                if (CopyDoc.Ask() == ModalResult.OK)
                {
                    splash = ViewManager.EditorSplashView();
                    splash.SetMessage("Створення документу на основі шаблону");
                    ArmConsignmentDocument doc = baseDoc;

                    // The checked items and the copy-all flag go to SetCopyDocumentValues, which
                    // decides which data are carried over.
                    bool[] valuesArr = CopyDoc.GetArrCheckedItems();
                    bool isCopyAll = CopyDoc.isCopyAll();

                    // The new document starts in the IncorrectDraftNotSync state and keeps the
                    // template's DocumentName.
                    var armConsignmentDocument = SetCopyDocumentValues(
                        doc, ArmDocumentStates.IncorrectDraftNotSync, doc.ConsignmentDocumentData.Content.DocumentName, _nsiCtrl, valuesArr, isCopyAll);
                    Profile.DocumentStorage.SaveDocument(doc, Profile.SignerManager);
                    // The register is reloaded before the selection, so the row for the saved
                    // document is present when SelectDocument runs.
                    ForceUpdate(true);
                    var partialArmPartialConsignmentDocument = new ArmPartialConsignmentDocument(doc);
                    SelectDocument(partialArmPartialConsignmentDocument);
                    splash.SplashHide();

                    EditDocument(partialArmPartialConsignmentDocument);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                // On failure the error is only logged. Unlike the other create handlers, this one
                // shows no message box.
                if (splash != null)
                    splash.SplashClose();              
            }
            finally
            {
                if (splash != null)
                    splash.SplashClose();
            }

        }

        //Создание документа на основе документа
        public void HandleNewDocFromDoc(Object sender, EventArgs e)
        {
            // With nothing selected the command does nothing.
            if (SelectedEntityItem == null)
                return;

            try
            {
                // Loading happens inside the try block, so a failed load ends in the generic
                // copy-error message.
                ArmConsignmentDocument baseDoc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
                #region SMGS25

                // Документы с типом накладной 79 нельзя создать
                if (baseDoc.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
                {
                    ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Копіювання документу",
                                                                    ModalResult.OK, MessagePriority.Hight);
                    return;
                }
                #endregion SMGS25

                // The work is handed to CreateNewDocFromDoc, which is public and can also be
                // called directly with an already loaded document.
                CreateNewDocFromDoc(baseDoc);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                ViewManager.MessageBox("Непередбачена помилка при копіюванні документу", "Копіювання документу",
                                                                            ModalResult.OK, MessagePriority.Normal);

            }
        }

        /// <summary>
        /// Appends a copy suffix or increments an existing one. For example, "Doc" becomes "Doc -
        /// копія (1)" and "Doc - копія (2)" becomes "Doc - копія (3)". A null header gives " -
        /// копія (1)", because the default result is built before the null is replaced.
        /// </summary>
        private string CreateHeaderWithCopyNumber(string header)
        {
            

            string result = string.Empty;
            string copyHeader = " - копія (1)";
            result = header + copyHeader;

            if (header == null) 
                header = string.Empty;

            // The pattern matches one whitespace, a hyphen, optional whitespace, the word,
            // optional whitespace and a number in parentheses. It is not anchored, so the first
            // such suffix anywhere in the header is used.
            string regex = @"\s-\s*копія\s*\((\d+)\)";
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(header, regex);
            if (match.Success)
            {
                // int.Parse throws an OverflowException for a number too large for int.
                // CreateNewDocFromDoc catches that and reports it as a copy error.
                var newHeaderNum = int.Parse(match.Groups[1].Value) + 1;
                copyHeader = " - копія (" + newHeaderNum + ")";
                // Replace removes every occurrence of the matched text, and the new suffix always
                // goes at the end. For example, "A - копія (1) B" becomes "A B - копія (2)".
                result = header.Replace(match.Groups[0].Value,"") + copyHeader;
            }

            return result;
        }
        
        /// <summary>
        /// Создание документа на основе документа
        /// </summary>
        /// <param name="newDoc">Исходный документ</param>
        public void CreateNewDocFromDoc(ArmConsignmentDocument newDoc)
        {
            // A null document is ignored silently.
            if (newDoc == null) 
                return;
            ISplashView splash = null;
            try
            {
                CopyDoc.ChangeHeaderText("Виберіть дані які будуть скопійовані", "Копіювання документу", newDoc.ConsignmentDocumentData.Content.BlankInfo.Code);
                if (CopyDoc.Ask() == ModalResult.OK)
                {
                    splash = ViewManager.EditorSplashView();
                    splash.SetMessage("Копіювання документу");

                    bool[] valuesArr = CopyDoc.GetArrCheckedItems();
                    bool isCopyAll = CopyDoc.isCopyAll();                                       

                    // The copy's name comes from the source document's name with the copy number
                    // applied.
                    string copyHeader = CreateHeaderWithCopyNumber(newDoc.ConsignmentDocumentData.Content.DocumentName);


                    // A warning appears only when both the start and end stations have a railway
                    // administration whose code is not "22". If a station or its administration is
                    // missing, no warning appears. After the warning is dismissed, copying still
                    // goes on.
                    if (newDoc.ConsignmentDocumentData.Content.StartStation != null &&
                        newDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration != null &&
                        !newDoc.ConsignmentDocumentData.Content.StartStation.RailwayAdministration.Code.Equals("22")
                        &&

                        newDoc.ConsignmentDocumentData.Content.EndStation != null &&
                        newDoc.ConsignmentDocumentData.Content.EndStation.RailwayAdministration != null &&
                        !newDoc.ConsignmentDocumentData.Content.EndStation.RailwayAdministration.Code.Equals("22")
                    )
                    {
                        ViewManager.MessageBox("Документ не відповідає критеріям створення ПД. Станція відправлення та призначення не належать УЗ.",
                            "Копіювання документу", ModalResult.OK, MessagePriority.Normal);
                    }
                    
                    // This handler saves, selects and edits the document that
                    // SetCopyDocumentValues returns.
                    var armConsignmentDocument = SetCopyDocumentValues(
                        newDoc, ArmDocumentStates.IncorrectDraftNotSync, copyHeader, _nsiCtrl, valuesArr, isCopyAll);

                    Profile.DocumentStorage.SaveDocument(armConsignmentDocument, Profile.SignerManager);
                    // The page is reset before ForceUpdate, so the reloaded register starts from
                    // its first page.
                    PageNumber = 0;
                    ForceUpdate(true);
                    var partialArmConsignmentDocument = new ArmPartialConsignmentDocument(armConsignmentDocument);
                    SelectDocument(partialArmConsignmentDocument);                    
                    splash.SplashHide();
                    // The success message is shown after the splash is hidden and before the
                    // editor opens.
                    ViewManager.MessageBox("Копія документу успішно створена", "Копіювання документу",
                                                ModalResult.OK, MessagePriority.Low);
                    EditDocument(partialArmConsignmentDocument);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                if (splash != null)
                    splash.SplashClose();
                ViewManager.MessageBox("Непередбачена помилка при копіюванні документу", "Копіювання документу",
                                                                            ModalResult.OK, MessagePriority.Normal);
            }
            finally
            {
                if (splash != null)
                    splash.SplashClose();
            }

            return;
        }

        //Создание шаблона из документа
        private void HandleNewTplFromDoc(Object sender, EventArgs e)
        {
            if (SelectedEntityItem == null)
                return;

            // The document is loaded outside the try block, so load errors are not handled by this
            // method's catch.
            ArmConsignmentDocument baseDoc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);

            #region SMGS25

            // Документы с типом накладной 79 нельзя создать
            if (baseDoc.ConsignmentDocumentData.Content.BlankInfo.Code == "79" && SmgsTransitionalPeriod.Instance.After)
            {
                ViewManager.MessageBox(SmgsTransitionalPeriod.Instance.ErrorMessage, "Створення шаблону документу",
                                                                                ModalResult.OK, MessagePriority.Hight);
                return;
            }
            #endregion SMGS25
            
            // The template register is reached through the parent main window controller and its
            // templateController.
            MainWindowController mwctrl = Parent as MainWindowController;
            // Creating a template is refused while the template editor is open, because the new
            // template is opened in that editor at the end.
            if (mwctrl.templateController.IsEditorShown)
            {
                ViewManager.MessageBox("В реєстрі шаблонів відкрито шаблон на редагування. Для створення шаблона" +
                    " на основі документу потрібно закрити поточний шаблон",
                    "Створення шаблону на основі документу",
                    ModalResult.OK, MessagePriority.Hight);
                return;
            }
            
            ISplashView splash = null;
                               
            try
            {
                CopyDoc.ChangeHeaderText("Виберіть дані на основі яких буде створенний\n шаблон документу",
                    "Створення шаблону", baseDoc.ConsignmentDocumentData.Content.BlankInfo.Code);

                if (CopyDoc.Ask() == ModalResult.OK)
                {
                    splash = ViewManager.EditorSplashView();
                    splash.SetMessage("Створення шаблону на основі документу");
                    
                    ArmConsignmentDocument doc = baseDoc;
                                    
                    bool[] valuesArr = CopyDoc.GetArrCheckedItems();
                    bool isCopyAll = CopyDoc.isCopyAll();
                    
                    // The copy is saved with the Template state, and " - шаблон" is appended to
                    // the source name.
                    var armConsignmentDocument = SetCopyDocumentValues(
                        doc, ArmDocumentStates.Template, doc.ConsignmentDocumentData.Content.DocumentName + " - шаблон", _nsiCtrl, valuesArr, isCopyAll);
                    Profile.DocumentStorage.SaveDocument(armConsignmentDocument, Profile.SignerManager);
                    // The template register is reloaded and brought to the front before the new
                    // template is selected, so its row exists and is visible.
                    mwctrl.templateController.ForceUpdate(true);
                    mwctrl.ShowTemplateRegister(sender, e);
                    var partialArmPartialConsignmentDocument = new ArmPartialConsignmentDocument(armConsignmentDocument);
                    mwctrl.templateController.SelectDocument(partialArmPartialConsignmentDocument);
                    splash.SplashHide();
                    ViewManager.MessageBox("Шаблон на основі документу успішно створено", "Створення шаблону на основі документу",
                                                                                    ModalResult.OK, MessagePriority.Low);
                    // Editing uses the template controller, not this document register.
                    mwctrl.templateController.EditDocument(partialArmPartialConsignmentDocument);
                }
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
                if (splash != null)
                    splash.SplashClose();
                ViewManager.MessageBox("Непередбачена помилка при створенні документу на основі шаблону", "Помилка",
                                                                                        ModalResult.OK, MessagePriority.Normal);

            }
            finally
            {
                if (splash != null)
                    splash.SplashClose();
            }

        }

        /// <summary>
        /// Detaches the handlers listed here from the view's events and returns the same view so
        /// the call can be chained.
        /// </summary>
        private IDocumentRegisterView ReleaseView(IDocumentRegisterView view)
        {
            view.Print.Emitted -= HandlePrint;
            view.Publish.Emitted -= HandlePublish;
            view.Revoke.Emitted -= HandleRevoke;
            view.Find.Emitted -= HandleFind;
            view.Sync.Emitted -= HandleSync;
            view.SyncDocument.Emitted -= HandleSyncDocument;

            view.ViewCreated -= HandleViewCreated;

            view.SelectActions.Emitted -= HandleSelectActions;
            view.RunActions.Emitted -= HandleRunActions;

            view.GetVisualForm.Emitted -= HandleGetVisualForm;
            view.SaveVisualForm.Emitted -= SaveVisualForm_Emitted;
            view.Export.Emitted -= HandleExport;

            view.NewDocFromDoc.Emitted -= HandleNewDocFromDoc;
            view.NewDocFromTpl.Emitted -= HandleNewDocFromTpl;
            view.NewTplFromDoc.Emitted -= HandleNewTplFromDoc;
            view.GetRCP.Emitted -= HandleRCPDoc;
            view.GetWagonTechInfo.Emitted -= GetWagonTechInfo_Emitted;

            // Also removes the Save binding from the OK control of the programming-action view,
            // which is a shared view obtained from ViewManager.
            ViewManager.ProgrammingActionView().ButtonClicked -= Bind.ToControl(SelectedActionsOk, Save, true);
            return view;
        }

        /// <summary>
        /// Replaces the stored selection with the actions currently in the view's right-hand list.
        /// </summary>
        private void Save(ControlId id)
        {
            Profile.Settings.ProgrammingActionSettings.SelectedAction = ViewManager.ProgrammingActionView().ActionsRight.ToList();
        }

        /// <summary>
        /// Runs the stored actions in order and numbers each success in the report. The first
        /// action that returns false stops the loop. For example, if New succeeds and PrintDocument
        /// fails, the report lists "1)" with New's key, then "-", then the key of the interrupted
        /// action.
        /// </summary>
        private void HandleRunActions(Object sender, EventArgs e)
        {
            StringBuilder report = new StringBuilder();
            report.AppendLine("Було виконано дії:");
            int i = 0;
            foreach (var item in Profile.Settings.ProgrammingActionSettings.SelectedAction)
            {
                // Each stored item pairs a display key, used in the report, with the action code
                // that RunAction dispatches on.
                if (RunAction(item.Value))
                    report.AppendLine(string.Format("{0}) {1}", ++i, item.Key));
                else
                {
                    report.AppendLine("-");
                    report.AppendLine("Виконання було перервано на дії:");
                    report.AppendLine(string.Format("{0}", item.Key));
                    break;
                }
            }

            ViewManager.MessageBox(report.ToString(), "Звіт");
        }

        /// <summary>
        /// Maps an action code to its Do method. An unknown code throws a plain Exception, and
        /// HandleRunActions does not catch it.
        /// </summary>
        private bool RunAction(string action)
        {
            switch (action)
            {
                case "New": return DoNew();
                case "PrintDocument": return DoPrint();
                case "PublishDocument": return DoPublish();
                case "Save":
                    // Saving works only when an editor controller exists and its view is visible.
                    // Otherwise the user is told and the run is reported as interrupted.
                    if (this.EditCtrl != null ? this.EditCtrl.View.IsVisible() : false)
                        return EditCtrl.SaveDocument(false, false, false, false, true, false);
                    else
                    {
                        ViewManager.MessageBox("Неможливо зберегти документ тому, що він не редагується",
                                    "Неможливо зберегти документ", ModalResult.OK, MessagePriority.Normal);
                        return false;
                    }
                default: throw new Exception();
            }
        }

        private void HandleSelectActions(Object sender, EventArgs e)
        {
            // The right-hand list gets the selected actions, and the left-hand list gets the
            // configured actions that are not in the selection. Contains compares items by their
            // equality.
            ViewManager.ProgrammingActionView().ActionsRight = Profile.Settings.ProgrammingActionSettings.SelectedAction;
            var actionsLeft = Profile.Settings.ProgrammingActionSettings.Actions
                .Where(itemLeft => !Profile.Settings.ProgrammingActionSettings.SelectedAction.Contains(itemLeft));
            ViewManager.ProgrammingActionView().ActionsLeft = actionsLeft == null ? null : actionsLeft.ToList();
            ViewManager.ProgrammingActionView().ShowModal();
        }

        private void HandlePrint(Object sender, EventArgs e)
        {
            DoPrint();
        }

        private void HandlePublish(Object sender, EventArgs e)
        {
            // A selected document in the RecDraft state is sent to HandleUncredit instead of being
            // published.
            if (SelectedEntityItem.State != null && SelectedEntityItem.State == ArmDocumentStates.RecDraft)
                HandleUncredit(sender, e);
            else
                DoPublish();
        }

        private void HandleRevoke(Object sender, EventArgs e)
        {
            DoRevoke();
        }

        private void HandleFind(Object sender, EventArgs e)
        {
            DoFind();
        }

        private void HandleSyncDocument(Object sender, EventArgs e)
        {
            SaveDocumentOnServer(SelectedEntityItem);
            // The register is reloaded, as after saving in the editor, so the row shows the note's
            // new state (Відправити reads it from the row).
            ForceUpdate(true);
        }

        private void HandleSync(Object sender, EventArgs e)
        {
            DoSync();
        }

        private void HandleSyncModification(Object sender, EventArgs e)
        {
            DoSyncModification();
        }

        /// <summary>
        /// Runs the received-documents send handler and then refreshes through DoView.
        /// </summary>
        private void HandleSendReceivedView(Object sender, ZalleDor.Util.EventArgs<IEnumerable<string>> e)
        {
            HandleSendReceived(sender, e);
            DoView();
        }

        /// <summary>
        /// Runs the received-documents save handler and then refreshes through DoView.
        /// </summary>
        private void HandleSaveReceivedView(Object sender, ZalleDor.Util.EventArgs<IEnumerable<string>> e)
        {
            HandleSaveReceived(sender, e);
            DoView();
        }

        private void HandleViewCreated(Object sender, EventArgs e)
        {
            // Sync is enabled as soon as the view reports that it has been created.
            RegisterView.Sync.Enabled = true;
        }

        /// <summary>
        /// Two guards run before reloading. A missing selection or OID gives a "not selected"
        /// warning, and a missing PartialDocumentData or its OID gives an "unable to update"
        /// warning.
        /// </summary>
        protected override void ReloadFromServer_Emitted(Object sender, EventArgs e)
        {
            if (SelectedEntityItem == null || SelectedEntityItem.OID == null)
            {
                ViewManager.MessageBox("Не обрано документа для обробки", "Попередження", ModalResult.OK, MessagePriority.Hight);
                return;
            }

            if (SelectedEntityItem.PartialDocumentData == null || SelectedEntityItem.PartialDocumentData.OID == null)
            {
                ViewManager.MessageBox("Неможливо оновити документ", "Попередження", ModalResult.OK, MessagePriority.Hight);
                return;
            }

            ReloadFromServer(SelectedEntityItem);
        }
    }
}
