/*
 * Drives a read-only viewer for a consignment document: it picks the document to show, builds its
 * list of signed revisions and a header line, and reacts to the viewer's close, print, revision,
 * uncredit and wagon-info requests. Assigning View wires those events and forwards the dialog view
 * to ConsignmentViewCtrl, so ConsignmentViewCtrl must be set first. LoadDocument fills
 * _CurrentDocument and the shared Profile.SignerManager.ChangeHistory, and the handlers then work
 * on those two. Choosing a revision swaps the current document's data for that revision and
 * reloads the consignment view.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Document;
using ZalleDor.UI.Interface.Editor;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LordaLia.WebOffice.Dom;
using LordaLia.WebOffice.Dom.Amplify;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Dom.Nsi;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc;
using System.CodeDom;
using System.Diagnostics;

namespace ZalleDor.Controller.Viewer
{
    internal class DocumentViewerController : Doc.BaseDocumentController
    {
        public DocumentViewerController(IController parent)
            : base(parent)
        {
        }

        /// <summary>
        /// DoClose reads this value. SendEntry makes closing switch the main window back to that
        /// interface and then resets this to Unknown; any other value just hides the viewer.
        /// </summary>
        public MainWindowInterfaceType ReturnTo
        {
            get;
            set;
        }
        /// <summary>
        /// Delegates to the viewer, so View must already be assigned.
        /// </summary>
        public void Reset()
        {
            this.View.Reset();
        }


        public Nsi.NsiController _nsiCtrl
        {
            get;
            set;
        }

        public bool Print()
        {
            return true;
        }

        private IDocumentViewerView _Viewer = null;
        public IDocumentViewerView View
        {
            get
            {
                return _Viewer;
            }
            set
            {
                // value is read for DialogView before any check, even when the same viewer is
                // assigned again. It must therefore be non-null, and ConsignmentViewCtrl must
                // already exist.
                ConsignmentViewCtrl.View = value.DialogView;
                // Reassigning the same viewer stops here, so its handlers are not subscribed a
                // second time.
                if (_Viewer == value)
                    return;
                // Detaches every handler from the previous viewer, so it no longer drives this
                // controller once replaced.
                if (_Viewer != null)
                {
                    Logger.Instance.Log(Logger.MessageType.Trace, "Unregistering document view handlers");
                    _Viewer.CloseRequested -= this.DoClose;
                    _Viewer.PrintingRequested -= this.PrintDoc;
                    _Viewer.PrintingAllRequested -= this.PrintAllDoc;

                    _Viewer.HeaderCtrl.DocumentHistorySelected -= this.DocumentHistorySelected;
                    
                    _Viewer.UnCreditRequested -= _Viewer_UncreditView;

                    _Viewer.WagonTechInfoRequested -= GetWagonTechInfo;
                }

                _Viewer = value;

                if (_Viewer != null)
                {
                    Logger.Instance.Log(Logger.MessageType.Trace, "Registering document view handlers");
                    _Viewer.CloseRequested += this.DoClose;
                    _Viewer.PrintingRequested += this.PrintDoc;
                    _Viewer.PrintingAllRequested += this.PrintAllDoc;

                    _Viewer.HeaderCtrl.DocumentHistorySelected += this.DocumentHistorySelected;

                    _Viewer.UnCreditRequested += _Viewer_UncreditView;

                    _Viewer.WagonTechInfoRequested += GetWagonTechInfo;
                    // The wagon tech-info action is made available and active whenever a viewer is
                    // attached.
                    _Viewer.GetWagonTechInfo.Allowed = true;
                    _Viewer.GetWagonTechInfo.Enabled = true;
                }
            }
        }

        //запрос получения технического паспорта вагона
        private void GetWagonTechInfo(object sender, EventArgs e)
        {
            // Without a loaded document there is nothing to look up.
            if (_CurrentDocument == null) return;

            var Wagons = new List<string>();
            // Collects wagon numbers without repeats, in first-seen order: wagons 111, 222, 111
            // give [111, 222]. If any level of the path is null, the list stays empty and is still
            // passed on.
            if (_CurrentDocument.ConsignmentDocumentData != null && _CurrentDocument.ConsignmentDocumentData.Content != null && _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure != null && _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons != null)
            {
                foreach (var item in _CurrentDocument.ConsignmentDocumentData.Content.LoadingStructure.Wagons)
                {
                    if (!Wagons.Contains(item.Number))
                    {
                        Wagons.Add(item.Number);
                    }
                }
            }

            GetWagonsInfoViewerShow(Wagons, DocumentViewType.WagonsInfoFromFWODocumentArchive);
        }

        #region Document operations

        /// <summary>
        /// When set, LoadDocument shows this document instead of the one it receives.
        /// </summary>
        ArmConsignmentDocument _ModifiedDocument = null;
        public ArmConsignmentDocument ModifiedDocument
        {
            get
            {
                return _ModifiedDocument;
            }
            set
            {
                _ModifiedDocument = value;
            }
        }

        /// <summary>
        /// Both events start with an empty handler, so they can be raised without a null check.
        /// They relay the uncredit dialog's save and send notifications to outside subscribers.
        /// </summary>
        public event EventHandler<Util.EventArgs<IEnumerable<string>>> SendReceivedHandler = (a, b) => { };

        public event EventHandler<Util.EventArgs<IEnumerable<string>>> SaveReceivedHandler = (a, b) => { };

        private void _Viewer_UncreditView(object sender, EventArgs e)
        {
            // A new dialog controller is created on each request and filled from
            // CurrentSelectEntityItem. Its save and send events are forwarded through this
            // controller's events.
            var ctrl = new Doc.Consignment.UnCreditDocumentController(this, _nsiCtrl);
            ctrl.DocumentReceivedSave += DocumentReceivedSave;
            ctrl.DocumentReceivedSend += DocumentReceivedSend;
            ctrl.FillFieldsFromDocument(CurrentSelectEntityItem);
            ctrl.Show();
        }

        private void DocumentReceivedSave(object sender, Util.EventArgs<IEnumerable<string>> e)
        {
            SaveReceivedHandler(sender, e);
        }

        private void DocumentReceivedSend(object sender, Util.EventArgs<IEnumerable<string>> e)
        {
            SendReceivedHandler(sender, e);
        }

        private void DocumentHistorySelected(object sender, EventArgs e)
        {

            // sender must be the history ComboBox. Its index matches ChangeHistory because
            // LoadDocument builds the history strings in that list's order.
            int index = (sender as ComboBox).SelectedIndex;
            View.HeaderCtrl.HistoryInd = index;
            if (Profile.SignerManager.ChangeHistory.Count > 0)
                _CurrentDocument.ConsignmentDocumentData = Profile.SignerManager.ChangeHistory[index].DocumentData;
            ConsignmentViewCtrl.LoadDocument(_CurrentDocument);
        }

        #endregion

    

        protected override void DoStop()
        {
        }

        /// <summary>
        /// The document being shown. LoadDocument sets it, and the print, history and wagon
        /// handlers read it.
        /// </summary>
        ArmConsignmentDocument _CurrentDocument;

        protected override void LoadDocument(ArmConsignmentDocument origDoc)
        {
            Logger.Instance.Log(Logger.MessageType.Trace, "Updating view");

            _CurrentDocument = ModifiedDocument != null ?
                ModifiedDocument :
                origDoc;
            // Uncredit is offered only for documents in the Delivered or RecDraft state.
            View.SetEnabledUncredit( _CurrentDocument.State != null && (_CurrentDocument.State == ArmDocumentStates.Delivered || _CurrentDocument.State == ArmDocumentStates.RecDraft) ? true : false); 
            // A missing mount station is detected from the original document. If detection also
            // fails, the load stops with WrongMountStation.
            if (_CurrentDocument.ConsignmentDocumentData.Content.MountStation == null)
                _CurrentDocument.ConsignmentDocumentData.Content.MountStation = ArmcoreStuff.DetectMountStation(origDoc);
            if (_CurrentDocument.ConsignmentDocumentData.Content.MountStation == null)
                throw new WrongMountStation();

            // Fills the shared ChangeHistory from the original document's data, or from
            // ModifiedDocument's data when no original is passed.
            if (origDoc != null)
                Profile.SignerManager.ExtractDocumentHistory(origDoc.ConsignmentDocumentData);
            else Profile.SignerManager.ExtractDocumentHistory(ModifiedDocument.ConsignmentDocumentData);

            // When no revisions were extracted, one entry is made from the current data so the
            // history list is never empty. Its operation is the state name, or the stored state
            // found by GetState when State is null.
            if (Profile.SignerManager.ChangeHistory.Count == 0)
            {
                Profile.SignerManager.ChangeHistory.Add(new ZalleDor.Util.CryptoProvider.History()
                {
                    UzRwcDoc = null,
                    DocumentData = _CurrentDocument.ConsignmentDocumentData,
                    SignatureInfo = new SignatureInfo()
                    {
                        Operation = _CurrentDocument.State != null ? _CurrentDocument.State.Name : GetState(origDoc),
                        DateTime = Useful.DateWithSec(_CurrentDocument.ConsignmentDocumentData.StateDate)
                    }
                });
            }

            // Replaces each null DeliveryDateChangeInfo in every revision with an empty one.
            // Revisions without content or date changes are skipped.
            Profile.SignerManager.ChangeHistory.ForEach(x =>
            {
                if (x.DocumentData == null || x.DocumentData.Content == null || x.DocumentData.Content.DeliveryDateChanges == null)
                    return;

                x.DocumentData.Content.DeliveryDateChanges.ForEach(y => y.DeliveryDateChangeInfo = y.DeliveryDateChangeInfo ?? new DeliveryDateChangeInfo());
            });

            var documentHistory = new List<string>();
            if (Profile.SignerManager.ChangeHistory.Count > 0)
            {
                try
                {
                    // The NSI connection opened here is closed in the finally block on every path,
                    // including errors.
                    var amplifier = new Amplifier();
                    Profile.NsiVocabulary.CreateConnection();
                    amplifier.SetNsiVocabularyProvider(Profile.NsiVocabulary);

                    for (int i = 0; i < Profile.SignerManager.ChangeHistory.Count; i++)
                    {
                        ConsignmentDocumentData data = Profile.SignerManager.ChangeHistory[i].DocumentData;
                        // A database error while amplifying one revision is logged and the loop
                        // continues. Any other exception leaves the loop and is logged below, so
                        // documentHistory keeps only the entries made so far.
                        try
                        {
                            amplifier.Amplify(data);
                        }
                        catch (DbException e)
                        {
                            Logger.Instance.Log(Logger.MessageType.Error, e.ToString());
                        }

                        SignatureInfo info = Profile.SignerManager.ChangeHistory[i].SignatureInfo;
                        // Signed entries become "Operation|date|short name|establishment|post".
                        // Entries without an establishment, such as the synthetic one made above,
                        // become "Operation|date|".
                        if (info.Establishment != null)
                            documentHistory.Add(string.Format("{0}|{1}|{2}|{3}|{4}",
                                info.Operation,
                                Useful.DateWithSec(info.DateTime),
                                Useful.FullNameToShortName(info.Name),
                                info.Establishment,
                                info.StaffPost));
                        else
                            documentHistory.Add(string.Format("{0}|{1}|", info.Operation, Useful.DateWithSec(info.DateTime)));
                    }

                    if (documentHistory.Count == 0)
                    {
                        amplifier.Amplify(_CurrentDocument.ConsignmentDocumentData);
                    }
                }
                catch (Exception e)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, e.ToString());
                }
                finally
                {
                    Profile.NsiVocabulary.CloseConnection();
                }
            }

            // Entry i of this list describes ChangeHistory[i], which DocumentHistorySelected
            // relies on.
            _Viewer.HeaderCtrl.DocumentHistory = documentHistory;

            var cons = _CurrentDocument.ConsignmentDocumentData.Content;

            StringBuilder header = new StringBuilder("Відправка");
            if (!string.IsNullOrEmpty(cons.DocumentNumber))
                header.AppendFormat(" №{0}", cons.DocumentNumber);
            if (!string.IsNullOrEmpty(cons.DocumentName))
                header.AppendFormat(" ({0})", cons.DocumentName);

            header.AppendFormat(" {0} {1}", ConsignmentViewCtrl.ControllerType, ConsignmentViewCtrl.DocumentType);

            if (cons.SpeedKindInfo != null && !string.IsNullOrEmpty(cons.SpeedKindInfo.Name))
                header.AppendFormat(" шв. {0}", cons.SpeedKindInfo.Name);

            _Viewer.HeaderCtrl.DocumentHeader = header.ToString();

            Logger.Instance.Log(Logger.MessageType.Trace, "View update has been finished");
        }

        private string GetState(ArmConsignmentDocument origDoc)
        {
            // Looks up the stored document by the data's OID, then returns the state name for that
            // stored document's own OID.
            ArmPartialConsignmentDocument doc = Profile.DocumentStorage.ByWosId(origDoc.ConsignmentDocumentData.OID);
            return Profile.DocumentStorage.GetStateNameByOID(doc.OID);
        }

        private void DoClose(object sender, EventArgs e)
        {
            // Hides the viewer, and switches the main window back to SendEntry only when ReturnTo
            // asks for it. Resetting ReturnTo keeps a later close from switching again.
            if (_Viewer != null)
            {
                var mainWindowView = ViewManager.MainWindowView();
                _Viewer.Hide();
                switch (ReturnTo)
                {
                    case MainWindowInterfaceType.SendEntry:
                        mainWindowView.SelectInterface(MainWindowInterfaceType.SendEntry);
                        ReturnTo = MainWindowInterfaceType.Unknown;
                        break;
                    default:
                        break;
                }
            }
        }

        private void SwitchMode(object sender, ZalleDor.Util.EventArgs<IArmcoreCompatibleView> e)
        {
        }

        /// <summary>
        /// Print all asks for the full document, while the plain print asks for the revision being
        /// shown.
        /// </summary>
        private void PrintAllDoc(object sender, EventArgs e)
        {
            this.PrintDocument(true);
        }

        private void PrintDoc(object sender, EventArgs e)
        {
            this.PrintDocument(false);
        }

        /// <summary>
        /// Prints the visual form: the whole document as the server draws it (as the register
        /// prints), or the revision the viewer shows, drawn here; offline both are drawn here.
        /// </summary>
        private void PrintDocument(bool full)
        {
            // With nothing loaded, the call returns before any splash is shown.
            if (_CurrentDocument == null || _CurrentDocument.ConsignmentDocumentData == null)
                return;
            ISplashView splash = ViewManager.EditorSplashView();
            splash.SetMessage("Отримання візуальної форми документа...");
            try
            {
                ConsignmentDocumentData data = _CurrentDocument.ConsignmentDocumentData;
                byte[] pdf = null;
                // Draws locally for a revision print, when offline, or when the document has no
                // OID. The visualizer is disposed even if drawing throws.
                if (!full || !Profile.IsLoggedIn || data.OID == null)
                {
                    var visualizer = new LordaLia.AEDO.InvoicePresentation.InvoiceVisualizer();
                    try
                    {
                        pdf = visualizer.Doc2Pdf(Profile.SignerManager.ConvertToByte(data));
                    }
                    finally
                    {
                        visualizer.Dispose();
                    }
                }
                // The server copy is used for a full print, and also when local drawing returned
                // null while online with an OID.
                if (pdf == null && Profile.IsLoggedIn && data.OID != null)
                    pdf = Profile.DocumentService.GetVisualForm(data.OID);
                // If neither source produced bytes, nothing is printed and no message is shown.
                if (pdf != null)
                    PDF.DoPrint(pdf);
            }
            catch (Exception ex)
            {
                Logger.Instance.Log(Logger.MessageType.Error, string.Format("Printing of the document failed: {0}", ex));
                // On failure the splash is hidden before the error box appears; the finally block
                // closes it on every path.
                splash.SplashHide();
                ViewManager.MessageBox("Не вдалося надрукувати документ: " + ex.Message, "Помилка", ModalResult.Ok, MessagePriority.Low);
            }
            finally
            {
                splash.SplashClose();
            }
        }

        /// <summary>
        /// Document handed to the uncredit dialog to prefill its fields.
        /// </summary>
        ArmConsignmentDocument _CurrentSelectEntityItem = null;
        public ArmConsignmentDocument CurrentSelectEntityItem
        {
            get
            {
                return _CurrentSelectEntityItem;
            }
            set
            {
                _CurrentSelectEntityItem = value;
            }
        }

        /// <summary>
        /// Receives the viewer's DialogView, reloads on revision selection, and supplies the
        /// controller and document types for the header.
        /// </summary>
        public IConsignmentViewController ConsignmentViewCtrl
        {
            get;
            set;
        }

    }
}
