/*
 * Drives the two act registers through their view events and checks what reaches the document
 * service. The first test opens the shared signing dialog from the provided-acts register and
 * closes it. It then reopens the dialog from the reconciliation register and signs, recording
 * every act id sent for signing. The second test makes the act-changes call fail with a
 * communication error during a sync. It then checks that the act stored before the sync is still
 * in storage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LordaLia.UzDocuments;
using LordaLia.WebOffice.Hub.Interfaces;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.Dom;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Акти наданих послуг and Акти звірки share one signing dialog: Підписати in it signs the act
    /// of the register that shows it.
    /// </summary>
    public class ActsSignTests
    {
        /// <summary>
        /// Searches the controls of every open form, depth first, for the one visible button with
        /// this text. Single fails the test when there is none or more than one, so the dialog must
        /// be showing when this is called.
        /// </summary>
        private static void Click(string text)
        {
            Application.OpenForms.Cast<Form>().SelectMany(ConsignmentRegisterTests.Descendants).OfType<Button>()
                .Single(x => x.Text == text && x.Visible).PerformClick();
        }

        [Fact]
        public void SignInTheReconciliationActsAfterTheProvidedOnesSignsOnlyItsOwnAct()
        {
            using (var host = new RegisterHost())
            {
                var signed = new List<string>();
                host.ProfileMembers["get_ActsStorage"] = a => host.Storage.ActsStorage;
                // The document service answers the managers call with one manager. It records the
                // act id that each for-sign call receives as its first argument.
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "CFD_GetActClientManagers", x => new ClientInfo { Managers = new List<UzDoc_Manager> { new UzDoc_Manager { ShortName = "Петренко П.П.", Post = "Директор" } } } },
                    { "CFD_GetForSign", x => { signed.Add((string)x[0]); return null; } },
                });
                // Loads a signing key, so the dialog has a signer to sign with.
                ConsignmentRegisterTests.KeyFile(host);
                host.Storage.ActsStorage.SaveAct(new ActPartialDocument { Id = "7221", DocumentNumber = "АП-1", State = ArmCFDState.SignedUz, Type = 2 });
                // Two signed acts of different types, one for each register, so an id in the
                // recorded list shows whose act was signed.
                host.Storage.ActsStorage.SaveAct(new ActPartialDocument { Id = "7231", DocumentNumber = "АЗ-1", State = ArmCFDState.SignedUz, Type = (int)ProviderType.Own });
                var provided = new ActsProvidedRegisterController(host, null) { RegisterView = host.Views.ActsProvidedRegisterView() };
                var reconciliation = new ActsOfReconciliationRegisterController(host, null) { RegisterView = host.Views.ActsOfReconciliationRegisterView() };

                host.Select(MainWindowInterfaceType.ActsProvidedRegister, provided.RegisterView, 0);
                ((IDocumentRegisterActions)provided.RegisterView).SignData.Emit(this, EventArgs.Empty);
                // Closing the dialog opened from the first register must sign nothing, so the list
                // may hold only the reconciliation act's id.
                Click("Закрити");
                host.Select(MainWindowInterfaceType.ActsOfReconciliationRegister, reconciliation.RegisterView, 0);
                ((IDocumentRegisterActions)reconciliation.RegisterView).SignData.Emit(this, EventArgs.Empty);
                Click("Підписати");

                Assert.Equal(new[] { "7231" }, signed);
            }
        }

        [Fact]
        public void ASyncOfTheReconciliationActsThatLosesTheConnectionKeepsTheStoredActs()
        {
            using (var host = new RegisterHost())
            {
                host.ProfileMembers["get_ActsStorage"] = a => host.Storage.ActsStorage;
                // The sync is started as a logged-in program with an online ticket server client
                // would start it.
                host.ProfileMembers["get_IsLoggedIn"] = a => true;
                host.ProfileMembers["get_TicketServerClientInstance"] = a => new LordaLia.TicketServer.Client.TicketServerClient(Stand<LordaLia.ITicketServer.ITicketService>.Make(null), null) { ProgramState = LordaLia.TicketServer.Client.ProgramStateList.Online };
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "CFD_GetActChanges", x => { throw new System.ServiceModel.CommunicationException(); } },
                });
                // The error box answers OK at once, so the error raised by the failed call does
                // not hold the test on a modal dialog.
                host.ViewMembers["ErrorBox"] = a => ModalResult.OK;
                host.Storage.ActsStorage.SaveAct(new ActPartialDocument { Id = "7231", DocumentNumber = "АЗ-1", State = ArmCFDState.SignedUz, Type = (int)ProviderType.Own });
                var reconciliation = new ActsOfReconciliationRegisterController(host, null) { RegisterView = host.Views.ActsOfReconciliationRegisterView() };
                host.Select(MainWindowInterfaceType.ActsOfReconciliationRegister, reconciliation.RegisterView, 0);

                ((IDocumentRegisterActions)reconciliation.RegisterView).Sync.Emit(this, EventArgs.Empty);

                // The failed sync must leave the stored list as it was: only the act saved above.
                Assert.Equal(new[] { "7231" }, host.Storage.ActsStorage.GetAllActs(false).Select(x => x.Id));
            }
        }
    }
}
