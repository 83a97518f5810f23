/*
 * Shows one permission document in a dialog. The constructor attaches a document viewer and five
 * table sub-controllers. ShowDialog fetches the document by id from the document service, hands it
 * to every table controller and fills the dialog's own fields through FillFromDocument.
 * CaptureView narrows the viewer's action buttons, and ShowDialog then enables them by document
 * state. A sign request raises OnSignData, while cancel, abolition and cancel-abolition requests
 * raise OnRejectData, and the dialog hides after the event's subscribers run. ShowDialog relies on
 * the viewer set in the constructor and on Profile.Settings and Profile.DocumentService.
 */
using System;
using ZalleDor.UI.Interface;
using System.Windows.Forms;
using ZalleDor.UI.Interface.Document;
using ZalleDor.Storage.Interface;
using ZalleDor.Dom;
using ZalleDor.Util;
using ZalleDor.UI.Interface.Register;
using LordaLia.CryptoDoc.Gu45;
using ZalleDor.Controller.Doc.Consignment.Viewers;
using ZalleDor.Dom.Nsi;
using ZalleDor.Controller.Doc.Consignment;
using System.IO;
using System.Xml.Serialization;
using LordaLia.UzDocuments;
using System.ServiceModel;
using LordaLia.WCFErrorHandlers;

namespace ZalleDor.Controller.Doc
{
    internal class PermitsGrantedViewerController : BlockViewController
    {
        /// <summary>
        /// Control identifiers interned from fixed names; FillFromDocument writes each document
        /// field to the dialog control that has the matching id.
        /// </summary>
        private static readonly ControlId EDRPOU = ControlId.Intern("ID_CODE_EDRPOU");
        private static readonly ControlId Filia = ControlId.Intern("ID_BRANCH_NUMBER");
        private static readonly ControlId Name = ControlId.Intern("ID_NAME");
        private static readonly ControlId EDPROUPermits = ControlId.Intern("ID_AUTHORIZED_SHIPPER_CONSIGNEE");
        private static readonly ControlId PayerCode = ControlId.Intern("ID_PAYER_CODE");
        private static readonly ControlId AuctionNumber = ControlId.Intern("ID_AUCTION_NUMBER");
        private static readonly ControlId ValidityFrom = ControlId.Intern("ID_PERMIT_FROM");
        private static readonly ControlId ValidityTo = ControlId.Intern("ID_PERMIT_TO");
        private static readonly ControlId Position = ControlId.Intern("ID_POSITION");
        private static readonly ControlId PIB = ControlId.Intern("ID_PIB");
        private static readonly ControlId Sign = ControlId.Intern("ID_SIGN");
        private static readonly ControlId SignDate = ControlId.Intern("ID_SIGN_DATE");
        private static readonly ControlId ArrivalList = ControlId.Intern("ID_ARRIVAL_LIST");
        private static readonly ControlId Arrival = ControlId.Intern("ID_ARRIVAL");
        private static readonly ControlId Departure = ControlId.Intern("ID_DEPARTURE");
        private static readonly ControlId DepartureList = ControlId.Intern("ID_DEPARTURE_LIST");
        private static readonly ControlId RollingStockOwn = ControlId.Intern("ID_ROLLINGSTOCK_OWN");
        private static readonly ControlId RollingStockRented = ControlId.Intern("ID_ROLLINGSTOCK_RENTED");
        private static readonly ControlId RollingStockUZ = ControlId.Intern("ID_ROLLINGSTOCK_UZ");
        private static readonly ControlId RollingStockInventory = ControlId.Intern("ID_ROLLINGSTOCK_INVENTORY");
        private IPickerProvider NsiProvider;

        #region VNegometr17

        /// <summary>
        /// Raised when the viewer requests signing; subscribers run before the dialog is hidden.
        /// Starting with an empty delegate lets it be invoked without a null check.
        /// </summary>
        public event EventHandler OnSignData = delegate { };

        #endregion
        /// <summary>
        /// Raised alike for cancel, abolition and cancel-abolition requests. The viewer's sender
        /// and args are forwarded unchanged, so subscribers must tell the requests apart from
        /// those.
        /// </summary>
        public event EventHandler OnRejectData = delegate { };

        /// <summary>
        /// Forwarded from the viewer's navigation buttons by the two handlers below; CaptureView
        /// disables and disallows those buttons.
        /// </summary>
        public event EventHandler NextDocument = delegate { };
        public event EventHandler PreviousDocument = delegate { };

        private IController parent;
        /// <summary>
        /// Sub-controllers for the dialog's tables; each receives the dialog view, the settings and
        /// the loaded document in ShowDialog.
        /// </summary>
        private PCMArrivalTableController ArrivalTblController;
        private PCMDepartureTableController DepartureTblController;
        private PCMRollingstockTableController RollingStockTblController;
        private PCMAllowedCargoTableController AllowedCargoTblController;
        private PCMRollingstockTableController2 RollingStockTblController2;
        

        /// <summary>
        /// Вьювер выданного разрешения
        /// </summary>
        /// <param name="Parent"></param>
        /// <param name="nsiProvider"></param>
        /// <param name="Viewer"></param>
        public PermitsGrantedViewerController(IController Parent, IPickerProvider nsiProvider, IDocumentViewerView Viewer) : base(Parent)
        {
            NsiProvider = nsiProvider;
            parent = Parent;
            // Goes through the property setter, which binds the base View to the dialog view and
            // attaches this controller's handlers to the viewer.
            this._View = Viewer;
                        
            // The table controllers are built with the parent controller, not with this one, and
            // registered in Controllers; their view is assigned later in ShowDialog.
            ArrivalTblController = new PCMArrivalTableController(Parent);
            Controllers.Add(ArrivalTblController);
            DepartureTblController = new PCMDepartureTableController(Parent);
            Controllers.Add(DepartureTblController);
            RollingStockTblController = new PCMRollingstockTableController(Parent);
            Controllers.Add(RollingStockTblController);
            RollingStockTblController2 = new PCMRollingstockTableController2(Parent);
            Controllers.Add(RollingStockTblController2);
            AllowedCargoTblController = new PCMAllowedCargoTableController(Parent);
            Controllers.Add(AllowedCargoTblController);
        }

        private void PreviousDocument_Emitted(object sender, EventArgs e)
        {
            PreviousDocument(sender, e);
        }

        private void NextDocument_Emitted(object sender, EventArgs e)
        {
            NextDocument(sender, e);
        }

        void View_CloseRequested(object sender, EventArgs e)
        {
            // Closing only hides the dialog, so the same viewer and its handlers stay in place for
            // the next ShowDialog call.
            if (this._View == null) return;

            _View.Hide();
        }

        /// <summary>
        /// Сеттер-геттер вью
        /// </summary>
        private IDocumentViewerView _View
        {
            get
            {
                return _PermitsGrantedView;
            }
            set
            {
                // The base View is switched to the dialog view before the old viewer is released;
                // FillFromDocument writes through that base View.
                View = value.DialogView;

                if (_PermitsGrantedView != null)
                    ReleaseView(_PermitsGrantedView);

                _PermitsGrantedView = value;

                if (_PermitsGrantedView != null)
                {
                    CaptureView(_PermitsGrantedView);
                }
            }

        }
        /// <summary>
        /// Вью
        /// </summary>
        private IDocumentViewerView _PermitsGrantedView;


        /// <summary>
        /// Освобождение вьювера
        /// </summary>
        /// <param name="view">Представление если null, то контроллер на представление</param>
        protected void ReleaseView(IDocumentViewerView view)
        {
            // Detaching relies on delegate equality, so a new EventHandler over the same method
            // removes the one attached earlier.
            view.NextDocument.Emitted -= new EventHandler(this.NextDocument_Emitted);
            view.PreviousDocument.Emitted -= new EventHandler(this.PreviousDocument_Emitted);
            view.CloseRequested -= new EventHandler(this.View_CloseRequested);
            view.SignPermissionRequested -= new EventHandler(this.DoSignData);
            view.Revoke.Emitted -= new EventHandler(this.DoRejectData);
        }

        /// <summary>
        /// Захват вьювера
        /// </summary>
        /// <param name="view">Представление если null, то контроллер на представление</param>
        protected void CaptureView(IDocumentViewerView view)
        {
            // Starts the viewer read-only: editing, export, navigation and visual-form actions are
            // disabled and disallowed. The four permission actions are allowed but left for
            // ShowDialog to enable by state.
            view.Delete.Enabled = false;
            view.Delete.Allowed = false;
            view.Revoke.Allowed = false;
            view.Publish.Allowed = false;
            
            view.Edit.Enabled = false;
            view.Edit.Allowed = false;
            
            view.Export.Enabled = false;
            view.Export.Allowed = false;
            view.NextDocument.Enabled = false;
            view.NextDocument.Allowed = false;
            
            view.PreviousDocument.Enabled = false;
            view.PreviousDocument.Allowed = false;
            
            view.GetVisualForm.Enabled = false;
            view.GetVisualForm.Allowed = false;
            view.SaveVisualForm.Enabled = false;
            view.SaveVisualForm.Allowed = false;
            view.SignPermission.Allowed = true;

            view.CancelPermission.Allowed = true;

            view.AbolitionPermission.Allowed = true;
            view.CancelAbolitionPermission.Allowed = true;
            view.RejectData.Allowed = false;
            // Signing goes to DoSignData; the three other permission requests all go to
            // DoRejectData.
            view.CloseRequested += new EventHandler(this.View_CloseRequested);
            view.SignPermissionRequested += new EventHandler(this.DoSignData);
            view.CancelPermissionRequested += new EventHandler(this.DoRejectData);
            view.AbolitionPermissionRequested += new EventHandler(this.DoRejectData);
            view.CancelAbolitionPermissionRequested += new EventHandler(this.DoRejectData);
        }

        public PCM_Permission LoadFromXMLString(string xmlText)
        {
            // The reader is disposed after deserializing; malformed XML, or XML that does not
            // match PCM_Permission, makes Deserialize throw InvalidOperationException.
            using (StringReader sreader = new StringReader(xmlText))
            {
                XmlSerializer ser = new XmlSerializer(typeof(PCM_Permission));

                return ser.Deserialize(sreader) as PCM_Permission;
            }
        }
        
        /// <summary>
        /// Loads the permission with the given id and shows the dialog. isGranted chooses between
        /// buttons driven by state and hiding every permission action; state picks which single
        /// action is enabled.
        /// </summary>
        internal void ShowDialog(string id, bool isGranted, PermissionDocStates state)
        {
            try
            {
                // Each table controller is pointed at the same dialog view and the profile
                // settings before the document is loaded.
                ArrivalTblController.View = _View.DialogView;
                ArrivalTblController.SettingsSimple = Profile.Settings;
                DepartureTblController.View = _View.DialogView;
                DepartureTblController.SettingsSimple = Profile.Settings;
                RollingStockTblController.View = _View.DialogView;
                RollingStockTblController.SettingsSimple = Profile.Settings;
                RollingStockTblController2.View = _View.DialogView;
                RollingStockTblController2.SettingsSimple = Profile.Settings;
                AllowedCargoTblController.View = _View.DialogView;
                AllowedCargoTblController.SettingsSimple = Profile.Settings;

                // The document service is cast to the hub interface; a failed cast or a service
                // error ends up in the catch blocks below.
                PCM_Permission doc = ((LordaLia.UzDocuments.IPCMService_Hub)Profile.DocumentService).PCM_GetPermission(id);
                
                // The table controllers receive the document before the null check, so they get
                // null when loading returned nothing.
                ArrivalTblController.CurrentPermits = doc;
                DepartureTblController.CurrentPermits = doc;
                RollingStockTblController.CurrentPermits = doc;
                RollingStockTblController2.CurrentPermits = doc;
                AllowedCargoTblController.CurrentPermits = doc;

                if (doc != null)
                {
                    FillFromDocument(doc);

                    // Each state enables at most one action: Draft enables signing, Signed enables
                    // cancelling, SignedNotEntered enables abolition, and any other state disables
                    // all of them. No state here enables CancelAbolitionPermission.
                    if(isGranted && state != null)
                    {
                        if (state == PermissionDocStates.Draft)
                        {
                            _View.SignPermission.Enabled = true;
                            _PermitsGrantedView.CancelPermission.Enabled = false;

                            _PermitsGrantedView.AbolitionPermission.Enabled = false;
                            _PermitsGrantedView.CancelAbolitionPermission.Enabled = false;
                        }
                        else if (state == PermissionDocStates.Signed)						
						{
                            _PermitsGrantedView.CancelPermission.Enabled = true;
                            _View.SignPermission.Enabled = false;

                            _PermitsGrantedView.AbolitionPermission.Enabled = false;
                            _PermitsGrantedView.CancelAbolitionPermission.Enabled = false;
                        }
                        else if (state == PermissionDocStates.SignedNotEntered)
						{
                            _PermitsGrantedView.CancelPermission.Enabled = false;
                            _View.SignPermission.Enabled = false;
                            _PermitsGrantedView.AbolitionPermission.Enabled = true;
                            _PermitsGrantedView.CancelAbolitionPermission.Enabled = false;
                        }
                        else
                        {
                            _PermitsGrantedView.CancelPermission.Enabled = false;
                            _View.SignPermission.Enabled = false;

                            _PermitsGrantedView.AbolitionPermission.Enabled = false;
                            _PermitsGrantedView.CancelAbolitionPermission.Enabled = false;
                        }
                    }
                    else
                    {
                        // For a permission that is not granted, the actions are disallowed rather
                        // than disabled. These Allowed flags stay on the viewer; only CaptureView
                        // sets them back to true.
                        _View.SignPermission.Allowed = false;
                        _PermitsGrantedView.Revoke.Allowed = false;
                        _PermitsGrantedView.CancelPermission.Allowed = false;
                        _PermitsGrantedView.AbolitionPermission.Allowed = false;
                        _PermitsGrantedView.CancelAbolitionPermission.Allowed = false;
                    }

                    // The dialog is shown only when the document loaded; a null result shows an
                    // error message box instead.
                    this._View.Show();
                }
                else
                    MessageBox.Show("Помилка при відкритті документу", "Увага", MessageBoxButtons.OK);
            }
            catch (FaultException<ErrorsFault> fe)
            {
                // A service fault is only logged; unlike the general case below, the user sees no
                // message box.
                Logger.Instance.Log(Logger.MessageType.Error, "Error in getting Granted Permission :" + Useful.FaultExceptionErrorsFaultToString(fe));
            }
            catch (Exception e)
            {
                // Any other failure, such as a connection error or a failed cast, is logged in
                // full and reported to the user.
                Logger.Instance.Log(Logger.MessageType.Error, "Error in getting Granted Permission :" + e.ToString());
                MessageBox.Show("Виникли проблеми під час отримання документу з серверу. Перевірте з'єднання з сервером або зверніться в підтримку.", "Помилка", MessageBoxButtons.OK);
            } 
        }

        private void FillFromDocument(PCM_Permission doc)
        {
            // A missing Provider leaves its four fields empty rather than failing.
            View.SetString(EDRPOU, doc.Provider == null ? "" : doc.Provider.Edrpou);
            View.SetString(Filia, doc.Provider == null ? "" : doc.Provider.BranchCode);
            View.SetString(Name, doc.Provider == null ? "" : doc.Provider.Name);
            // The recipient is shown as its code in parentheses followed by its name; for example,
            // Edrpou 123 and Name Alfa give "(123) Alfa".
            View.SetString(EDPROUPermits, doc.Recipient == null ? "" : string.Format("({0}) {1}", doc.Recipient.Edrpou, doc.Recipient.Name));
            View.SetString(PayerCode, doc.Provider == null? "" : doc.Provider.PayerCode);
            View.SetString(AuctionNumber, doc.Auction == null? "" : doc.Auction.Number);
            // Dates and signature data are passed as stored, with no formatting and no
            // empty-string substitution.
            View.SetString(ValidityFrom, doc.DateFrom);
            View.SetString(ValidityTo, doc.DateTo);
            View.SetString(Position, doc.SignerPost);
            View.SetString(PIB, doc.SignerFIO);
            View.SetString(Sign, doc.SignatureInfo);
            View.SetString(SignDate, doc.SignatureDT);

            if (doc.ArrivalServices != null && doc.ArrivalServices.Count > 0)
            {
                // The first arrival service drives the standalone Arrival flag, and the rest map
                // to the checked list at index minus one. With four items, item 0 sets the flag
                // and items 1 to 3 set list indexes 0 to 2.
                View.SetFlag(Arrival, doc.ArrivalServices[0].State);

				for (int i = 1; i < doc.ArrivalServices.Count; i++)
				{
					View.SetFlagByIndexCheckedListBox(ArrivalList, i - 1, doc.ArrivalServices[i].State);
				}
			}

            if (doc.DepartureServices != null && doc.DepartureServices.Count > 0)
            {
                // Same split as for arrivals: item 0 sets Departure, and item i sets DepartureList
                // index i - 1.
                View.SetFlag(Departure, doc.DepartureServices[0].State);

				for (int i = 1; i < doc.DepartureServices.Count; i++)
				{
					View.SetFlagByIndexCheckedListBox(DepartureList, i - 1, doc.DepartureServices[i].State);
				}
			}

			// Without OwnerType the four rolling-stock flags are not written, so they keep
			// whatever values the view last held.
			if(doc.RollingStock != null && doc.RollingStock.OwnerType != null)
			{
				View.SetFlag(RollingStockInventory, doc.RollingStock.OwnerType.Inventory);
				View.SetFlag(RollingStockOwn, doc.RollingStock.OwnerType.Own);
				View.SetFlag(RollingStockRented, doc.RollingStock.OwnerType.Rented);
				View.SetFlag(RollingStockUZ, doc.RollingStock.OwnerType.UZ);
			}
        }

        private void DoSignData(object sender, EventArgs e)
        {
            // Subscribers run first, then the dialog is hidden; an exception thrown by a
            // subscriber would skip the hide.
            OnSignData(sender, e);
            _View.Hide();
        }

        private void DoRejectData(object sender, EventArgs e)
        {
            // Same order as signing: OnRejectData handlers run before the dialog hides.
            OnRejectData(sender, e);
            this._View.Hide();
        }
    }
}
