/*
 * Runs the grid of client records kept in the profile's local client storage, and merges the
 * recipient list from the document service into it. Rows are always read from local storage;
 * server data enters only through the Sync action. HandleSync matches each server recipient to a
 * stored client by receiver code. A match may open a side-by-side comparison dialog, whose answer
 * decides whether the stored record's OID is reused, a new record is written, the recipient is
 * skipped, or the sync stops. New, Edit and View go through one EditClientController, and any save
 * it reports reloads the grid.
 */
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Controls.DataViews;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;
using ZalleDor.UI.Interface.Settings;
using ZalleDor.Util;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LordaLia.Asfpd.Utils;
using LordaLia.WebOffice.Hub.Interfaces;

namespace ZalleDor.Controller.Register
{
    internal class ClientRegisterController : RegisterController<ArmClientInfo, ClientView>
    {

        /// <summary>
        /// Control ids for the comparison dialog's fields that show the stored client, filled by
        /// SetArmFields.
        /// </summary>
        private static readonly ControlId _Name = ControlId.Intern("ID_NAME");
        private static readonly ControlId _Edrpou = ControlId.Intern("ID_EDRPOU");
        private static readonly ControlId _Address = ControlId.Intern("ID_ADDRESS");
        private static readonly ControlId _RecvCode = ControlId.Intern("ID_RECV_CODE");
        private static readonly ControlId _CimName = ControlId.Intern("ID_CIM_NAME");
        private static readonly ControlId _CimAddress = ControlId.Intern("ID_CIM_ADDRESS");
        private static readonly ControlId _CimTel = ControlId.Intern("ID_CIM_TEL");
        private static readonly ControlId _CimEmail = ControlId.Intern("ID_CIM_MAIL");
        private static readonly ControlId _CimFax = ControlId.Intern("ID_CIM_FAX");
        private static readonly ControlId _CimVat = ControlId.Intern("ID_CIM_VAT");

        /// <summary>
        /// Matching _WOS ids for the same fields, showing the server recipient and filled by
        /// SetWosFields.
        /// </summary>
        private static readonly ControlId _Name_WOS = ControlId.Intern("ID_NAME_WOS");
        private static readonly ControlId _Edrpou_WOS = ControlId.Intern("ID_EDRPOU_WOS");
        private static readonly ControlId _Address_WOS = ControlId.Intern("ID_ADDRESS_WOS");
        private static readonly ControlId _RecvCode_WOS = ControlId.Intern("ID_RECV_CODE_WOS");
        private static readonly ControlId _CimName_WOS = ControlId.Intern("ID_CIM_NAME_WOS");
        private static readonly ControlId _CimAddress_WOS = ControlId.Intern("ID_CIM_ADDRESS_WOS");
        private static readonly ControlId _CimTel_WOS = ControlId.Intern("ID_CIM_TEL_WOS");
        private static readonly ControlId _CimEmail_WOS = ControlId.Intern("ID_CIM_MAIL_WOS");
        private static readonly ControlId _CimFax_WOS = ControlId.Intern("ID_CIM_FAX_WOS");
        private static readonly ControlId _CimVat_WOS = ControlId.Intern("ID_CIM_VAT_WOS");

        /// <summary>
        /// Dialog check box; once ticked, the answer given is applied to later matches without
        /// asking again.
        /// </summary>
        private static readonly ControlId _Remember = ControlId.Intern("ID_REMEMBER");

        /// <summary>
        /// The edit controller is created once and reused for every add and edit; its SavedDocument
        /// event reloads the grid so saved changes appear.
        /// </summary>
        public ClientRegisterController(IController parent, ZalleDor.Controller.Nsi.NsiController nsiCtrl) : base(parent, nsiCtrl)
        {
            editctrl = new EditClientController(this, nsiCtrl);
            editctrl.SavedDocument += new EventHandler(editctrl_SavedDocument);
        }

        private EditClientController editctrl { get; set; }

        private void editctrl_SavedDocument(object sender, EventArgs e)
        {
            ForceUpdate();
        }

        protected override DocumentSearchDetails InfoSearch
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Every row passes this test, so no client is filtered out at this level.
        /// </summary>
        protected override bool TestContentCell(ClientView view)
        {
            return true;
        }

        protected override ITableSettings GetSettingSource()
        {
            return Settings.UI.ClientRegisterSettings;
        }

        /// <summary>
        /// Rows come only from local storage, never directly from the server, so the grid shows
        /// server data only after a sync has written it locally.
        /// </summary>
        protected override IEnumerable<ArmClientInfo> QueryData()
        {
            return this.Profile.ReceiverClientStorage.GetClients();
        }

        /// <summary>
        /// Runs after the base filter so these settings take the last word. With a selection, View
        /// is switched off and Edit, Delete and the default action on. With no selection only New
        /// is set here, and the rest keep the state the base left.
        /// </summary>
        protected override void DoApplyActionFilter()
        {
            base.DoApplyActionFilter();
            if (RegisterView != null)
            {
                if (SelectedEntityItem != null)
                {
                    RegisterView.New.Enabled = true;
                    RegisterView.View.Enabled = false;
                    RegisterView.Edit.Enabled = true;
                    RegisterView.Delete.Enabled = true;
                    RegisterView.DefaultAction.Enabled = true;
                }
                else
                {
                    RegisterView.New.Enabled = true;
                }
                RegisterView.ExportAll.Enabled = true;
                // Export and Sync stay enabled whenever a view is attached, with or without a
                // selection.
                if (RegisterView is IClientRegisterView regview)
                {
                    regview.Sync.Enabled = true;
                }
            }
        }

        protected override void OnViewCaptured(IRegisterView view)
        {
            base.OnViewCaptured(view);
            // Sync is wired to HandleSync, and the server reload action is both disallowed and
            // disabled, so Sync is the only path for server data here.
            if (view is IClientRegisterView clregview)
            {
                clregview.Sync.Emitted += HandleSync;
                clregview.ReloadFromServer.Allowed = false;
                clregview.ReloadFromServer.Enabled = false;
            }
        }

        protected override void OnViewReleased(IRegisterView view)
        {
            // Unsubscribes before the base release, mirroring OnViewCaptured, so a released view
            // does not keep calling HandleSync.
            if (view is IClientRegisterView clregview)
            {
                clregview.Sync.Emitted -= HandleSync;
            }
            base.OnViewReleased(view);
        }

        private void HandleSync(object sender, EventArgs e)
        {
            // Nothing happens unless the user confirms; Yes is the default button.
            if (MessageBox.Show("Ви дійсно бажаєте завантажити Довідник клієнтів з АС Клієнт Кортекс?",
                                "Оновлення реєстру", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                ISplashView splashView = ViewManager.EditorSplashView();
                splashView.SetMessage("Оновлення реєстру, будь ласка зачекайте...");
                splashView.SplashShow();

                try
                {
                    Logger.Instance.Log(Logger.MessageType.Info, $"Start update recipients from AS Client Cortex.");

                    var listOfRecipientsFromWOS = this.Profile.DocumentService.GetListOfRecipients();
                    // GetClients can return null; a non-null empty result becomes an empty list
                    // and takes the else branch, where every recipient finds no match and is saved
                    // as new, which gives the same outcome.
                    var armClientsFromBD = this.Profile.ReceiverClientStorage.GetClients()?.ToList();

                    if (armClientsFromBD == null) // table is empty
                    {
                        foreach (var client in listOfRecipientsFromWOS)
                        {
                            SaveClientToLocalStorage(client, null);
                        }
                    }
                    else
                    {
                        // Stays true until the user ticks Remember in the dialog. After that, the
                        // last answer given applies to every remaining matching recipient without asking.
                        bool isAskForRelevance = true;
                        // Starts as Yes but is overwritten by the first dialog answer. After
                        // Remember is ticked it keeps the answer given in that last dialog.
                        ModalResult result = ModalResult.Yes;
                        foreach (var client in listOfRecipientsFromWOS)
                        {
                            bool needToGetOut = false;
                            // Reset for each recipient, so a null OID always means this recipient
                            // matched no stored client.
                            OID oid = null;
                            if (isAskForRelevance)
                            {
                                result = IfRecipientExists(client, armClientsFromBD, ref oid, ref isAskForRelevance);
                            }
                            else
                            {
                                // In remembered mode the return value is dropped and only the OID
                                // is wanted. The loop inside then does not return early, so with
                                // duplicate codes the OID is that of the last matching stored
                                // client.
                                IfRecipientExists(client, armClientsFromBD, ref oid, ref isAskForRelevance);
                            }

                            // An unmatched recipient is always saved as new, even under a
                            // remembered Abort or Cancel. Example: Remember ticked with Abort,
                            // then recipients A (no match) and B (match): A is saved with a null
                            // OID and the loop stops at B.
                            switch (oid == null ? ModalResult.No : result)
                            {
                                case ModalResult.Yes:
                                    SaveClientToLocalStorage(client, oid);
                                    break;
                                case ModalResult.No:
                                    SaveClientToLocalStorage(client, null);
                                    break;
                                // Abort ends the whole sync. Recipients already saved stay saved
                                // and ForceUpdate still runs.
                                case ModalResult.Abort:
                                    needToGetOut = true;
                                    break;
                                // Cancel skips only this recipient and goes on to the next.
                                case ModalResult.Cancel:
                                    break;
                                default:
                                    break;
                            }

                            if (needToGetOut) { break; }
                        }
                    }

                    // Runs only on success; on an exception the grid is not reloaded.
                    ForceUpdate();
                    Logger.Instance.Log(Logger.MessageType.Info, $"Update recipients from AS Client Cortex is done.");
                }
                catch (System.ServiceModel.CommunicationException ex)
                {
                    ViewManager.NetworkStatus = NetworkStatus.Offline;
                    Logger.Instance.Log(Logger.MessageType.Error, string.Format("Communication error: {0}", ex));
                }
                catch (Exception ex)
                {
                    Logger.Instance.Log(Logger.MessageType.Error, $"Error occured during DocumentService.GetListOfRecipients(): {ex}");
                }

                // Both catches swallow the exception, so the splash is hidden after a failure too.
                splashView.SplashHide();
            }
        }

        /// <summary>
        /// Returns the dialog answer for the first stored client whose receiver code equals the
        /// recipient's, writing that client's OID into oid. Stored clients without ReceiverInfo are
        /// ignored. string.Compare is culture-sensitive and case-sensitive, and two null codes
        /// count as equal. If nothing matches, or matches are found while needToAsk is false, it
        /// returns No.
        /// </summary>
        private ModalResult IfRecipientExists(LordaLia.WebOffice.Dom.Nsi.DbClientInfo client, List<ArmClientInfo> armClientsFromBD, ref OID oid, ref bool needToAsk)
        {
            ModalResult result;

            foreach (var bdClient in armClientsFromBD)
            {
                if (bdClient.ReceiverInfo != null && string.Compare(bdClient.ReceiverInfo.Code, client.Code) == 0)
                {
                    oid = bdClient.OID;

                    if (needToAsk)
                    {
                        var dlg = ViewManager.ClientFromWOSView();

                        SetArmFields(bdClient, dlg);
                        SetWosFields(client, dlg);

                        result = dlg.ShowModal();
                        // Ticking Remember clears the caller's flag through the ref parameter,
                        // switching the rest of the sync to remembered mode.
                        needToAsk = !dlg.Flag(_Remember);

                        return result;
                    }
                }
            }

            return ModalResult.No;
        }

        private static void SetArmFields(ArmClientInfo armClient, IModalView dlg)
        {
            dlg.SetString(_Name, armClient.Name);
            dlg.SetString(_Edrpou, armClient.Edrpou);
            dlg.SetString(_Address, armClient.Address);
            // ReceiverInfo is non-null here because IfRecipientExists calls this only after
            // checking it.
            dlg.SetString(_RecvCode, armClient.ReceiverInfo.Code);

            // Every CIM control is set on both branches, so when the stored client has no CimInfo
            // those fields are set to null.
            if (armClient.CimInfo != null)
            {
                dlg.SetString(_CimName, armClient.CimInfo.Name);
                dlg.SetString(_CimAddress, armClient.CimInfo.Address);
                dlg.SetString(_CimTel, armClient.CimInfo.Tel);
                dlg.SetString(_CimEmail, armClient.CimInfo.Email);
                dlg.SetString(_CimFax, armClient.CimInfo.Fax);
                dlg.SetString(_CimVat, armClient.CimInfo.Vat);
            }
            else
            {
                dlg.SetString(_CimName, null);
                dlg.SetString(_CimAddress, null);
                dlg.SetString(_CimTel, null);
                dlg.SetString(_CimEmail, null);
                dlg.SetString(_CimFax, null);
                dlg.SetString(_CimVat, null);
            }
        }

        private static void SetWosFields(LordaLia.WebOffice.Dom.Nsi.DbClientInfo wosClient, IModalView dlg)
        {
            dlg.SetString(_Name_WOS, wosClient.Name);
            dlg.SetString(_Edrpou_WOS, wosClient.EdrpouCode);
            dlg.SetString(_Address_WOS, wosClient.Address);
            dlg.SetString(_RecvCode_WOS, wosClient.Code);
            // The German* properties go to the CIM controls, the same pairing
            // SaveClientToLocalStorage uses when it builds CimInfo.
            dlg.SetString(_CimName_WOS, wosClient.GermanName);
            dlg.SetString(_CimAddress_WOS, wosClient.GermanAddress);
            dlg.SetString(_CimTel_WOS, wosClient.PhoneNumber);
            dlg.SetString(_CimEmail_WOS, wosClient.EMailAddress);
            dlg.SetString(_CimFax_WOS, wosClient.FaxNumber);
            dlg.SetString(_CimVat_WOS, wosClient.VatPayerCode);
        }

        /// <summary>
        /// Builds a fresh record from the server recipient alone. Nothing from a matched stored
        /// client except the OID passed in is carried over. HandleSync passes the matched OID for
        /// Yes and null for No or no match.
        /// </summary>
        private void SaveClientToLocalStorage(LordaLia.WebOffice.Dom.Nsi.DbClientInfo client, OID oid)
        {
            var clientToSave = new ArmClientInfo();
            clientToSave.OID = oid;
            clientToSave.Name = client.Name;
            clientToSave.Edrpou = client.EdrpouCode;
            clientToSave.BranchNumber = client.BusinessUnitNum;
            clientToSave.Address = client.Address;
            clientToSave.ReceiverInfo = new ClientReceiverInfo { Code = client.Code };
            clientToSave.PayerInfo = new ClientPayerInfo { Code = client.PayerCode };
            clientToSave.CimInfo = new ClientCimInfo
            {
                Name = client.GermanName,
                Address = client.GermanAddress,
                Email = client.EMailAddress,
                Fax = client.FaxNumber,
                Tel = client.PhoneNumber,
                Vat = client.VatPayerCode
            };
            this.Profile.ReceiverClientStorage.SaveClient(clientToSave);
        }

        protected override bool DoNew()
        {
            editctrl.AddNew();
            return true;
        }

        protected override void DoDelete()
        {
            // Assumes a selection, which holds when Delete is reached through DoApplyActionFilter,
            // the only place shown that enables it. Only OK deletes.
            if (MessageBox.Show("Видалити обраного клієнта (" + SelectedEntityItem.Name + ")?",
                "Видалення клієнта", MessageBoxButtons.OKCancel,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                this.Profile.ReceiverClientStorage.DeleteClient(SelectedEntityItem);
                // Reloads the grid so the deleted client disappears.
                ForceUpdate(false);
            }
        }

        protected override void DoEdit()
        {
            editctrl.DoEdit(SelectedEntityItem);
        }

        /// <summary>
        /// A client is viewed in its edit form, as the View action itself stays disabled.
        /// </summary>
        protected override void DoView()
        {
            // Guards against no selection, since DoEdit passes the selected item straight to the
            // edit controller.
            if (SelectedEntityItem != null)
                DoEdit();
        }

        protected override void DoDefaultAction()
        {
            // Opens the editor only when Edit is both enabled and allowed, and DoApplyActionFilter
            // enables Edit only when a client is selected.
            if (RegisterView.Edit.Enabled && RegisterView.Edit.Allowed)
                DoEdit();
        }
    }
}
