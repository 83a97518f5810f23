/*
 * Keeps a register of GU-27 templates read page by page from local document storage, and lets the
 * user edit, delete, export or turn the selected template into a new GU-27 document. Editing goes
 * through a GU27EditorController; a document it creates causes a reload and is then selected.
 * Creating from a template hands the saved result to the main window's GU-27 register controller,
 * which shows, selects and opens it. A draft can also be sent to the document service, with server
 * revisions checked against local ones. Most actions wrap their work in a splash view that a
 * finally block closes, and call ForceUpdate after storage changes so the rows match storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Controller.Nsi;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.Dom.Nsi;
using LordaLia.Validation;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;
using System.Windows;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Hub.Interfaces;
using LordaLia.WebOffice.Dom.Core;
using ZalleDor.Util.Ext;
using System.IO;
using ZalleDor.UI.Forms;
using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Auxillary;
using System.Windows.Forms;

namespace ZalleDor.Controller.Register
{
  /// <summary>
  /// Register controller for GU-27 templates; rows are partial documents, and the full document is
  /// loaded from storage whenever content is needed.
  /// </summary>
  class GU27TemplateRegisterController : RegisterController<ArmPartialConsignmentDocument, GU27TemplateView>
  {

    /// <summary>
    /// Shared editor for new and existing templates. Its DocumentCreated event is wired in the
    /// constructor, and IsEditorShown reads its view.
    /// </summary>
    protected GU27EditorController _EditCtrl;
    /// <summary>
    /// Child controller registered in Controllers; the ResetFilter handler clears its filter before
    /// reloading.
    /// </summary>
    protected GU27SearchController SearchCtrl { get; private set; }
    protected IPDFViewer PDFViewer { get; set; }
    protected IPDFViewer PDFViewerAdjacent { get; set; }

    public GU27TemplateRegisterController(IController parent, NsiController nsiCtrl)
      : base(parent, nsiCtrl)
    {
      _EditCtrl = new GU27EditorController(this, nsiCtrl);
      _EditCtrl.DocumentCreated += new EventHandler<EventArgs<ArmPartialConsignmentDocument>>(_EditCtrl_DocumentCreated);
      SearchCtrl = new GU27SearchController(this, nsiCtrl, nsiCtrl, nsiCtrl);
      // The order matters: the search filter is cleared first so that ForceUpdate reloads rows
      // without it.
      ResetFilter += delegate(object x, EventArgs y)
      {
        SearchCtrl.ResetFilter();
        ForceUpdate();
      };
      Controllers.Add(SearchCtrl);
    }
    /// <summary>
    /// False while the editor has not created a view yet. NewDocFromTpl reads this on the main
    /// window's GU-27 controller to refuse creating a document while one is being edited.
    /// </summary>
    internal bool IsEditorShown
    {
      get { return _EditCtrl.View != null && _EditCtrl.View.IsShown; }
    }
    /// <summary>
    /// Reloads before selecting, because SelectDocument only finds rows already in the view; a
    /// document that is not yet loaded would fall back to row 0.
    /// </summary>
    private void _EditCtrl_DocumentCreated(object sender, EventArgs<ArmPartialConsignmentDocument> e)
    {
      ForceUpdate();
      SelectDocument(e.Data);
    }


    /// <summary>
    /// Sends a local draft to the document service. A document with no server OID is saved as new.
    /// Otherwise the server copy is fetched first, revisions are compared, and the user may take
    /// the server version instead. Each exit passes through the finally block, which closes the
    /// splash and reloads the register.
    /// </summary>
    private void SaveDocumentOnServer(ArmPartialConsignmentDocument doc)
    {
      if (doc == null)
        return;
      // Only drafts whose state name is "CorrectDraftNotSync" are sent; any other state returns
      // without a message.
      if (GetStateName(doc) != "CorrectDraftNotSync")
        return;
      var splash = ViewManager.EditorSplashView();
      try
      {
        splash.SetMessage("Відправка документу");
        Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("GU27. Starting saving document on server OID={0}, WosOID={1}", SelectedEntityItem.OID, SelectedEntityItem.PartialDocumentData.OID));
        // Reloads the document from storage by OID, so the steps below work on the stored copy
        // rather than the row object passed in.
        doc = Profile.DocumentStorage.GetGu27ByOID(doc.OID.ToString());
        // The unedited stored version; its revision is used to tell the user's own earlier saves
        // apart from changes made by someone else.
        var oldDoc = Profile.DocumentStorage.GetOriginalDocument(doc);
        ConsignmentDocumentData res = null;
        var savingDoc = Profile.DocumentStorage.GetFullDocument(doc);
        // A null server OID means the server has never received this document, so it is created
        // rather than updated.
        if (savingDoc.ConsignmentDocumentData.OID == null)
        {
          try
          {
            Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("GU27. Saving new document on server OID={0}", savingDoc.OID));
            res = Profile.DocumentService.SaveDocument(savingDoc.ConsignmentDocumentData);
            // Validation errors and warnings are only shown here; the flow still goes on to
            // refresh and store the result.
            checkValidationResult(doc, splash, res);
          }
          catch (FaultException<ErrorsFault> ex)
          {
            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document OID={0} with server. {1}", savingDoc.OID, Useful.FaultExceptionErrorsFaultToString(ex)));
            splash.SplashHide();
            ViewManager.MessageBox(string.Format("Не вдалось відправити документ на сервер. {0}. Виправте помилки та спробуйте ще раз.", ex.Detail.Errors[0].Message), "Помилка", ModalResult.OK, MessagePriority.Standart);
            return;
          }
          splash.SetMessage("Оновлення документу після відправки");
          try
          {
            Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("GU27. Getting document for updating from server WosOID={0}", res.OID));
            // Re-reads the saved document by the OID returned from the save, so the stored copy
            // matches the server's version.
            res = Profile.DocumentService.GetConsignment(res.OID);
          }
          catch (FaultException<ErrorsFault> ex)
          {
            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document with server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
            splash.SplashHide();
            ViewManager.MessageBox(string.Format("Не вдалось оновити документ після відправки. {0}", ex.Detail.Errors[0].Message), "Помилка", ModalResult.OK, MessagePriority.Standart);
            // If the refresh fails, the document has already been accepted by the server. The local
            // document is stored with the data returned by the save, and its edited body is dropped.
            SaveDocument(savingDoc, res);

            //Удаляем локальную версию отредактированного документа, т.к. теперь версия документа на сервере (или на ТФ) выше.
            Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
        
            ViewManager.MessageBox("Даний документ було відправлено на сервер, але не вдалось виконати оновлення документу", "Відправка перевізного документа", ModalResult.OK, MessagePriority.High);
            return;
          }
          // Stores the server data, then drops the edited body, because the stored document now
          // holds the server version.
          SaveDocument(savingDoc, res);
          Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
          splash.SplashClose();
          ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка перевізного документа", ModalResult.OK, MessagePriority.Highest);
          return;
        }
        //Документ является ранее отправленым, проверяем не был ли он изменен
        splash.SetMessage("Перевірка існуючих змін перевізного документа на сервері");
        // The document was sent before, so the server copy is read first to detect changes made by
        // others.
        try
        {
          Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("Getting document from server WosOID={0}", savingDoc.ConsignmentDocumentData.OID));
          res = Profile.DocumentService.GetConsignment(savingDoc.ConsignmentDocumentData.OID);
        }
        catch (FaultException<ErrorsFault> ex)
        {
          // Error code 101 is treated as a connection problem: nothing is changed locally. Any
          // other fault is read as the document having been deleted on the server.
          if (ex.Detail.Errors.Count > 0 && ex.Detail.Errors.Exists(x => x.Code == 101))
          {
            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error in synchronizing document with server. {0}", ex.Message));
            splash.SplashHide();
            ViewManager.MessageBox("Збереження документу неможливе. Будь ласка, переконайтеся, що маєте доступ до docs-portal.example.", "Помилка", ModalResult.OK, MessagePriority.Standart);
            return;
          }
          else
          {
            Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document with server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
            splash.SplashHide();
            ModalResult dr = ViewManager.MessageBox("Документ було видалено іншим користувачем. Чи бажаєте Ви також видалити даний документ з реєстру? Якщо Ні - документ буде мати статус Новий", "Перевірка змін перевізного документа", ModalResult.OKCancel, MessagePriority.High);
            // OK deletes both the edited body and the document. Cancel resets it to new: state
            // CorrectDraftNotSync, revision 0 and OID null, so the next send takes the
            // new-document branch.
            if (dr == ModalResult.OK)
            {
              splash.SetMessage("Видалення документа");
              splash.SplashShow();
              Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
              Profile.DocumentStorage.DeleteDocument(doc);
              splash.SplashClose();
              ViewManager.MessageBox("Даний документ було успішно видалено з реєстру", "Видалення перевізного документа", ModalResult.OK, MessagePriority.Highest);
              return;
            }
            else
            {
              splash.SetMessage("Оновлення бази ЕПД");
              splash.SplashShow();
              savingDoc.State = ArmDocumentStates.CorrectDraftNotSync;
              savingDoc.ConsignmentDocumentData.Revision = 0;
              savingDoc.ConsignmentDocumentData.OID = null;
              Profile.DocumentStorage.SaveDocument(savingDoc, Profile.SignerManager);
              Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
              ViewManager.MessageBox("Даному документу було присвоєно статус Новий. Тепер Ви можете відправити документ на сервер.", "Оновлення перевізного документа", ModalResult.OK, MessagePriority.Highest);
              return;
            }

          }
        }
        // Worked case: local revision 3, server revision 5 and original revision 4 give 5 > 3 and
        // 5 > 4, so the user is asked. With a server revision of 4 and an original revision of 4
        // there is no prompt, and the local version is sent. Declining the prompt also falls
        // through to sending.
        if (res.Revision > savingDoc.ConsignmentDocumentData.Revision)//Документ был отредактирован и тд
        {
          if (res.Revision > oldDoc.ConsignmentDocumentData.Revision)
          {
            splash.SplashHide();
            ModalResult dr = ViewManager.MessageBox("Перевізний документ було змінено іншим корустивачем. Чи бажаєте Ви отримати модифікований документ? Якщо Ні - буде виконано відправку документа",
              "Відправка перевізного документа", ModalResult.OKCancel, MessagePriority.High);
            if (dr == ModalResult.OK)
            {
              splash.SetMessage("Оновлення бази ЕПД");
              splash.SplashShow();
              SaveDocument(savingDoc, res);
              splash.SplashClose();
              // The server version is already stored at this point. OK discards the local edits;
              // Cancel keeps the edited body.
              dr = ViewManager.MessageBox("Даний документ було успішно оновлено. Чи бажаєте Ви відминити Ваші зміни?", "Відправка перевізного документа", ModalResult.OKCancel, MessagePriority.Highest);
              if (dr == ModalResult.OK)//Відміняємо зміни
              {
                Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
              }
              return;
            }
          }
        }
        // Sends the existing document as an update of its server copy.
        try
        {
          Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("Saving document on server WosOID={0}", savingDoc.ConsignmentDocumentData.OID));
          res = Profile.DocumentService.SaveDocument(savingDoc.ConsignmentDocumentData);
          checkValidationResult(doc, splash, res);
        }
        catch (FaultException<ErrorsFault> ex)
        {
          Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document with server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
          splash.SplashClose();
          ViewManager.MessageBox(string.Format("Не вдалось відправити оновлений документ на сервер. {0}. Виправте помилки та спробуйте ще раз.", ex.Detail.Errors[0].Message), "Помилка", ModalResult.OK, MessagePriority.Standart);
          return;
        }
        try
        {
          splash.SetMessage("Оновлення документу після відправки");
          Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("GU27. Getting document for updating from server WosOID={0}", savingDoc.ConsignmentDocumentData.OID));
          // Uses the OID from the save result, not the one that was sent.
          res = Profile.DocumentService.GetConsignment(res.OID);

          SaveDocument(savingDoc, res);

          Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);

          splash.SplashHide();
          ViewManager.MessageBox("Даний документ було успішно відправлено на сервер", "Відправка перевізного документа", ModalResult.OK, MessagePriority.Highest);
        }
        catch (FaultException<ErrorsFault> ex)
        {
          Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in synchronizing document with server. {0}", Useful.FaultExceptionErrorsFaultToString(ex)));
          splash.SplashHide();
          ViewManager.MessageBox(string.Format("Не вдалось оновити документ після відправки. {0}", ex.Detail.Errors[0].Message), "Помилка", ModalResult.OK, MessagePriority.Standart);
          // The refresh failed, so the document is stored with the data that was sent rather than
          // with a server copy.
          Profile.DocumentStorage.SaveDocument(savingDoc, Profile.SignerManager);

          //Удаляем локальную версию отредактированного документа, т.к. теперь версия документа на сервере (или на ТФ) выше.
          Profile.DocumentStorage.DeleteModifiedDocumentBody(doc);
          
          ViewManager.MessageBox("Даний документ було відправлено на сервер, але не вдалось виконати оновлення документу", "Відправка перевізного документа", ModalResult.OK, MessagePriority.High);
        }
      }
      catch (System.ServiceModel.CommunicationException ex)
      {
        // Marks the application offline. FaultException derives from CommunicationException, so
        // faults not of type FaultException<ErrorsFault> from the calls above also end up here.
        ViewManager.NetworkStatus = NetworkStatus.Offline;
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
        splash.SplashHide();
        ViewManager.MessageBox("Непередбачена помилка при відправці перевізного документу", "Помилка", ModalResult.OK, MessagePriority.Standart);
      }
      catch (Exception ex)
      {
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in saving document. {0}", ex));
        splash.SplashHide();
        ViewManager.MessageBox("Непередбачена помилка при відправці перевізного документу", "Помилка", ModalResult.OK, MessagePriority.Standart);
      }
      finally
      {
        // Runs after every return above as well, so the splash always closes and the register
        // reloads.
        splash.SplashClose();
        ForceUpdate();
      }
    }
    /// <summary>
    /// Does nothing when the service returned no ValidationResult; otherwise errors are shown
    /// first, then warnings, each in its own message box.
    /// </summary>
    private void checkValidationResult(ArmPartialConsignmentDocument doc, ISplashView splash, ConsignmentDocumentData wosDoc)
    {
      if (wosDoc.ValidationResult != null)
      {
        showErrorSaveDraftRecieved(splash,  doc, wosDoc);

        showWarningSaveDraftRecieved(splash,  doc, wosDoc);
      }
    }
    /// <summary>
    /// Each warning is logged and added as " - (code) description" on its own line. For example,
    /// two warnings give a message with three lines after the colon, the first one empty.
    /// </summary>
    private void showWarningSaveDraftRecieved(ISplashView splash, ArmPartialConsignmentDocument docum, ConsignmentDocumentData resSaveRecievedDraft)
    {
      if (resSaveRecievedDraft.ValidationResult.Warnings != null && resSaveRecievedDraft.ValidationResult.Warnings.Count > 0)
      {
        splash.SplashHide();
        StringBuilder sb = new StringBuilder();
        sb.Append("\r\n");
        foreach (ValidationResult vr in resSaveRecievedDraft.ValidationResult.Warnings)
        {
          Logger.Instance.Log(Logger.MessageType.Error, string.Format("ValidationResult: warning in saving receiver info - ({0}) {1}", vr.ValidationMessage.Code, vr.ValidationMessage.Description));
          sb.AppendFormat(" - ({0}) {1}\r\n", vr.ValidationMessage.Code, vr.ValidationMessage.Description);
        }
        ViewManager.MessageBox(string.Format("Виявлено попередження при збереженні документу {1}:{0}", sb.ToString(), GetPrintableName(docum)), "Попередження",
          ModalResult.OK, MessagePriority.High);
      }
    }
    /// <summary>
    /// Same formatting as the warnings, shown with an error caption and standard priority.
    /// </summary>
    private void showErrorSaveDraftRecieved(ISplashView splash, ArmPartialConsignmentDocument docum, ConsignmentDocumentData resSaveRecievedDraft)
    {
      if (resSaveRecievedDraft.ValidationResult.Errors != null && resSaveRecievedDraft.ValidationResult.Errors.Count > 0)
      {
        splash.SplashHide();
        StringBuilder sb = new StringBuilder();
        sb.Append("\r\n");
        foreach (ValidationResult vr in resSaveRecievedDraft.ValidationResult.Errors)
        {
          Logger.Instance.Log(Logger.MessageType.Error, string.Format("ValidationResult: error in saving receiver info - ({0}) {1}", vr.ValidationMessage.Code, vr.ValidationMessage.Description));
          sb.AppendFormat(" - ({0}) {1}\r\n", vr.ValidationMessage.Code, vr.ValidationMessage.Description);
        }
        ViewManager.MessageBox(string.Format("Виявлено помилки при збереженні документу {1}:{0}", sb.ToString(), GetPrintableName(docum)), "Помилка",
          ModalResult.OK, MessagePriority.Standart);
      }
    }
    /// <summary>
    /// Falls back to DocumentNumber only when Name is null; an empty Name is kept.
    /// </summary>
    private static string GetPrintableName(ArmPartialConsignmentDocument doc)
    {
      return doc.PartialDocumentData.Content.Name ?? doc.PartialDocumentData.Content.DocumentNumber;
    }

    /// <summary>
    /// Replaces the local data with the server copy and maps the server state name to a local
    /// state. When the server copy has no StateDate, the previous one is kept; if that was null
    /// too, 1 January of the current year is used, formatted by DateTime.ToString in the current
    /// culture.
    /// </summary>
    private void SaveDocument(ArmConsignmentDocument armDoc, ConsignmentDocumentData wosDoc)
    {
      string oldStateDate = armDoc.ConsignmentDocumentData.StateDate;
      armDoc.ConsignmentDocumentData = wosDoc;
      armDoc.State = ZalleDor.Controller.Auxillary.StateMap.FromWos(wosDoc.StateName);

      if (oldStateDate == null)
        oldStateDate = new DateTime(DateTime.Now.Year, 1, 1).ToString();
      if (string.IsNullOrEmpty(armDoc.ConsignmentDocumentData.StateDate))
        armDoc.ConsignmentDocumentData.StateDate = oldStateDate;
      Profile.DocumentStorage.SaveDocument(armDoc, Profile.SignerManager);
    }
    /// <summary>
    /// Updates the in-memory flag (1 or 0) and persists it by ConsignmentID; it always reports
    /// success.
    /// </summary>
    protected override bool SetAsReadedDoc(ArmPartialConsignmentDocument source, bool IsReaded)
    {
      source.IsReaded = IsReaded ? 1 : 0;
      Profile.DocumentStorage.SaveIsReadedDocument(source.ConsignmentID.ToString(), IsReaded);
      return true;
    }

    /// <summary>
    /// Linear search by OID over the loaded rows. When nothing matches, idx ends equal to RowsCount
    /// and row 0 is selected instead. For example, with 5 rows and no match, the loop stops at 5
    /// and selection goes to 0. An empty register also gets index 0.
    /// </summary>
    public void SelectDocument(ArmPartialConsignmentDocument partDoc)
    {
      if (partDoc == null)
        return;
      var idx = 0;
      for (idx = 0; idx < RegisterView.RowsCount; idx++)
      {
        var item = RegisterView.ItemByIndex(idx) as GU27TemplateView;
        if (item.Source.OID == partDoc.OID)
        {
          break;
        }
      }
      if (idx == RegisterView.RowsCount)
        idx = 0;
      RegisterView.SelectedRowIndex = idx;
    }

    private void ViewCtrl_OnClose(object sender, EventArgs e)
    {
      ForceUpdate();
    }

    /// <summary>
    /// Shows the selected document's state in the status bar, or clears that section when nothing
    /// is selected.
    /// </summary>
    protected override void DoSetSelectedDocument(object sender, EventArgs<object> ev)
    {
      base.DoSetSelectedDocument(sender, ev);
      ViewManager.SetInfoStatusBar(new KeyValuePair<SectionStatusBar, string>(SectionStatusBar.State, SelectedEntityItem == null ? null : GetStateName(SelectedEntityItem)));
    }

    /// <summary>
    /// Prefers the mapped local state; when State is null, the raw state name from the partial data
    /// is used.
    /// </summary>
    private string GetStateName(ArmPartialConsignmentDocument doc)
    {
      return doc.State != null ? doc.State.Identifier : doc.PartialDocumentData.StateName;
    }

    /// <summary>
    /// Reload from server is disabled because rows come from local storage. The remaining actions
    /// are wired only when the view exposes document actions.
    /// </summary>
    protected override void OnViewCaptured(IRegisterView view)
    {
      base.OnViewCaptured(view);
      view.ReloadFromServer.Enabled = false;
      view.ReloadFromServer.Allowed = false;
      var docView = view as IDocumentRegisterActions;
      if (docView != null)
      {
        docView.Export.Emitted += DoExport;
        docView.Delete.Emitted += DoDelete;
        docView.NewDocFromTpl.Emitted += NewDocFromTpl_Emitted;
      }
    }

    /// <summary>
    /// Relies on Parent being the MainWindowController, whose GU-27 register receives the result.
    /// The full template is loaded before the confirmation prompt.
    /// </summary>
    private void NewDocFromTpl_Emitted(object sender, EventArgs e)
    {
      if (SelectedEntityItem == null) return;
      var Document = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
      var mainController = Parent as MainWindowController;
      if ((ViewManager.MessageBox("Ви дійсно бажаєте створити ГУ-27 на основі шаблону?", "Створення ГУ-27 на основі шаблону", ModalResult.OKCancel, MessagePriority.Highest)) == ModalResult.Cancel)
        return;
      if (mainController.gu27Controller.IsEditorShown)
      {
        ViewManager.MessageBox("В реєстрі ГУ-27 відкрито документ на редагування. Для створення ГУ-27 на основі шаблону потрібно закрити поточний документ",
          "Створення документу ГУ-27 на основі шаблону", ModalResult.OK, MessagePriority.High);
      }
      else
      {
        var splash = ViewManager.EditorSplashView();
        try
        {
          splash.SetMessage("Створення документу ГУ-27 на основі шаблону");
          // SetCopyDocumentValues is applied to the loaded template object, with state
          // IncorrectDraftNotSync and the template's DocumentName, and that object is then saved.
          GU27RegisterController.SetCopyDocumentValues(Document, ArmDocumentStates.IncorrectDraftNotSync, Document.ConsignmentDocumentData.Content.DocumentName);
          Profile.DocumentStorage.SaveDocument(Document, Profile.SignerManager);
          // Обновляем ГУ-27
          mainController.gu27Controller.ForceUpdate(true);
          mainController.ShowGu27Register(sender, e);
          var partialDocument = new ArmPartialConsignmentDocument(Document);
          // Делаем его текущим
          mainController.gu27Controller.SelectDocument(partialDocument);
          splash.SplashHide();
          ViewManager.MessageBox("Документ ГУ-27 на основі шаблону успішно створено",
            "Створення документу на основі шаблону", ModalResult.OK, MessagePriority.Highest);
          // Запускаем редактировать
          mainController.gu27Controller.EditDocument(partialDocument);
        }
        catch (Exception ex)
        {
          // Failures are only logged; the user sees no message box.
          Logger.Instance.Log(Logger.MessageType.Error, ex.ToString());
        }
        finally
        {
          splash.SplashClose();
        }
      }
    }

    private void DoDelete(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Unsubscribes before the base release, mirroring the subscriptions made in OnViewCaptured.
    /// </summary>
    protected override void OnViewReleased(IRegisterView view)
    {
      var docView = view as IDocumentRegisterActions;
      if (docView != null)
      {
        docView.Export.Emitted -= DoExport;
        docView.NewDocFromTpl.Emitted -= NewDocFromTpl_Emitted;
      }
      base.OnViewReleased(view);
    }

    protected override ITableSettings GetSettingSource()
    {
      return Settings.UI.GU27TemplateRegisterSettings;
    }

    /// <summary>
    /// Paged query: limit and page go to storage, which may adjust page and returns the total
    /// count.
    /// </summary>
    protected override IEnumerable<ArmPartialConsignmentDocument> QueryData(int limit, ref int page, out int count)
    {
      return Profile.DocumentStorage.FindGu27Template(limit, ref page, out count);
    }

    /// <summary>
    /// Marks the document as read only after the editor opens without throwing. Each known
    /// exception gets its own message; NotImplementedException also hides the editor view.
    /// </summary>
    internal void EditDocument(ArmPartialConsignmentDocument partDoc)
    {
      var splash = ViewManager.EditorSplashView();
      try
      {
        var doc = Profile.DocumentStorage.GetFullDocument(partDoc);
        splash.SetMessage("Підготовка редактору ГУ-27...");
        Logger.Instance.Log(Logger.MessageType.DebugInfo, string.Format("Opening document for editing OID={0}, WosOID={1}", partDoc.OID, partDoc.PartialDocumentData.OID));
        _EditCtrl.DoEdit(doc, true);
        SetAsReadedDoc(partDoc, true);
      }
      catch (UnsupportedViewException ex)
      {
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", ex));
        splash.SplashHide();
        ViewManager.MessageBox(string.Format("Пробачте, але даний тип документів ({0}/{1}) поки що не підтримується."
          , ex.Blank.Sign, ex.LSKind.ShortName), "Непідтриманий тип документів", ModalResult.OK, MessagePriority.Standart);
      }
      catch (EditorException ex)
      {
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", ex));
        splash.SplashHide();
        ViewManager.MessageBox("Пробачте, але даний документ неможливо коригувати", "Непідтриманий документ", ModalResult.OK, MessagePriority.Standart);
      }
      catch (NotImplementedException ex)
      {
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Edit document is fail: {0}", ex));
        _EditCtrl.View.Hide();
        DlgNotImplemented.ShowModal();
      }
      finally
      {
        splash.SplashClose();
      }
    }

    /// <summary>
    /// Unlike EditDocument, this catches no exceptions and does not mark the document as read.
    /// </summary>
    protected override void DoEdit()
    {
      if (SelectedEntityItem == null) return;
      var doc = Profile.DocumentStorage.GetFullDocument(SelectedEntityItem);
      _EditCtrl.DoEdit(doc, true);
    }

    /// <summary>
    /// Passes null instead of a document. A document created in the editor comes back through
    /// DocumentCreated, which is handled in the constructor.
    /// </summary>
    protected override bool DoNew()
    {
      _EditCtrl.DoEdit(null, true);
      return false;
    }

    /// <summary>
    /// After confirmation, deletes the edited body before the document itself, then forces a reload
    /// before showing the success message.
    /// </summary>
    protected override void DoDelete()
    {
      if (SelectedEntityItem == null) return;
      if ((ViewManager.MessageBox("Ви впевнені, що хочете видалити виділений шаблон?", "Видалення документів",
            ModalResult.OKCancel, MessagePriority.High)) == ModalResult.Cancel)
      {
        return;
      }
      var splash = ViewManager.EditorSplashView();
      try
      {
        splash.SetMessage("Видалення шаблону ГУ-27");
        Profile.DocumentStorage.DeleteModifiedDocumentBody(SelectedEntityItem);
        Profile.DocumentStorage.DeleteDocument(SelectedEntityItem);
        splash.SplashHide();
        
        ForceUpdate(true);
        ViewManager.MessageBox("Даний шаблон було успішно видалено з реєстру", "Видалення шаблону ГУ-27", ModalResult.OK, MessagePriority.Highest);
      }
      catch (Exception ex)
      {
        Logger.Instance.Log(Logger.MessageType.Error, string.Format("Error in removing document. {0}", ex));
        splash.SplashHide();
        ViewManager.MessageBox("Непередбачена помилка при видаленні шаблону ГУ-27", "Помилка", ModalResult.OK, MessagePriority.Standart);
      }
      finally
      {
        splash.SplashClose();
      }
    }

    /// <summary>
    /// True only for the four draft states, synced or not, correct or incorrect.
    /// </summary>
    private bool CanBeDeleted(ArmPartialConsignmentDocument item)
    {
      if (
      GetStateName(item) != ArmDocumentStates.CorrectDraftNotSync.Identifier &&
      GetStateName(item) != ArmDocumentStates.CorrectDraftSync.Identifier &&
      GetStateName(item) != ArmDocumentStates.IncorrectDraftNotSync.Identifier &&
      GetStateName(item) != ArmDocumentStates.IncorrectDraftSync.Identifier
      )
      {
        return false;
      }
      return true;
    }

    /// <summary>
    /// Sync is enabled in every case. Publish requires CorrectDraftSync, and Revoke requires
    /// Registered or the received state; with no selection, Publish, Revoke and Edit are all
    /// disabled.
    /// </summary>
    protected override void DoApplyActionFilter()
    {
      var regView = RegisterView as IDocumentRegisterActions;
      regView.Sync.Enabled = true;
      if (SelectedEntityItem == null)
      {
        regView.Publish.Enabled = false;
        regView.Revoke.Enabled = false;
        regView.Edit.Enabled = false;
      }
      else
      {
        var state = GetStateName(SelectedEntityItem);
        regView.Edit.Enabled = true;
        regView.Publish.Enabled = state == ArmDocumentStates.CorrectDraftSync.Identifier;
        regView.Revoke.Enabled = state == ArmDocumentStates.Registered.Identifier || state == ArmDocumentStates.RecievedStateName.Identifier;
        regView.SaveVisualForm.Enabled = regView.GetVisualForm.Enabled;
        regView.SaveVisualForm.Allowed = regView.SaveVisualForm.Allowed;
      }
    }
    /// <summary>
    /// The file name is the export folder, a backslash when the folder is set, then the normalized
    /// name with ".xml". For example, folder D:\out and name Tpl give D:\out\Tpl.xml.
    /// FileMode.Create overwrites an existing file, and nothing is written if the dialog is
    /// cancelled.
    /// </summary>
    private void ExportDocument(ArmConsignmentDocument Document)
    {
      var content = Profile.SignerManager.GetContentForExportGu27(Document.ConsignmentDocumentData);
      var saveDlg = new SaveFileDialog();
      saveDlg.InitialDirectory = this.Profile.Settings.UI.ExportDocumentDir;
      var name = GetPrintableName(Document) + ".xml";
      saveDlg.FileName = string.Format("{0}{1}{2}", this.Profile.Settings.UI.ExportDocumentDir, string.IsNullOrEmpty(this.Profile.Settings.UI.ExportDocumentDir) ? "" : "\\", name.NormalizeFileName());
      saveDlg.Filter = "XML files (*.xml)|*.xml|All files (*.*)|*.*";
      if (saveDlg.ShowDialog() == DialogResult.OK)
      {
        using (var fs = new FileStream(saveDlg.FileName, FileMode.Create))
        {
          fs.Write(content, 0, content.Length);
        }
      }
    }
    /// <summary>
    /// Uses DocumentName when it is not empty. Otherwise the name is built by settings from the
    /// Ukrainian document type, the cargo name and the creation date without time. The initial
    /// "doc" is replaced on both paths.
    /// </summary>
    private string GetPrintableName(ArmConsignmentDocument Document)
    {
      string fileName = "doc";
      if (!string.IsNullOrEmpty(Document.ConsignmentDocumentData.Content.DocumentName))
      {
        fileName = string.Format("{0}", Document.ConsignmentDocumentData.Content.DocumentName);
      }
      else
      {
        var fPrintableName = DocumentCargoName(Document);
        DocumentGeneralType docType;
        DocumentGeneralCategory docCategory;
        ArmConsignmentDocument.GetDocumentTypeCategory(Document, out docType, out docCategory);
        fileName = Profile.Settings.UI.GetSavingDocumentName(ArmConsignmentDocument.DocumentTypeUkr(docType),
            fPrintableName, Useful.DateNoTime(Document.ConsignmentDocumentData.Content.CreatedDate));
      }
      return fileName;
    }
    /// <summary>
    /// SelectedEntityItem is a partial document, so this resolves to the overload below, which
    /// loads the full document first.
    /// </summary>
    private void DoExport(object sender, EventArgs e)
    {
      if (SelectedEntityItem == null) return;
      ExportDocument(SelectedEntityItem);
    }
    internal void ExportDocument(ArmPartialConsignmentDocument item)
    {
      ExportDocument(Profile.DocumentStorage.GetFullDocument(item));
    }
    protected override void DoView()
    {
    }
    /// <summary>
    /// The default action (such as activating a row) opens the editor through DoEdit.
    /// </summary>
    protected override void DoDefaultAction()
    {
      DoEdit();
    }
  }
}
