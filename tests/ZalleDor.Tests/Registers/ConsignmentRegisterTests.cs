using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using LordaLia.CryptoLib2.Asfpd.Canonicals2;
using LordaLia.Validation;
using LordaLia.WebOffice.Dom.Core;
using LordaLia.WebOffice.Hub.Interfaces;
using ZalleDor.Dom.Nsi;
using ZalleDor.Util;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Jobs of the consignment register (Перевізні документи) as its toolbar runs them on the
    /// selected note: export, sign and send.
    /// </summary>
    public class ConsignmentRegisterTests
    {
        internal static DocumentRegisterController Register(RegisterHost host, out IDocumentRegisterView view)
        {
            SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());
            var nsi = new NsiController(host);
            // The editor's cover-documents table works through the covers register, as the main window makes it.
            new CoversRegisterController(host, nsi);
            var register = new DocumentRegisterController(host, nsi);
            view = host.Views.DocumentRegisterView();
            register.RegisterView = view;
            register.ForceUpdate(false);
            return register;
        }

        [Fact]
        public void ExportWritesTheSelectedNoteToTheChosenFile()
        {
            using (var host = new RegisterHost())
            {
                host.Storage.DocumentStorage.SaveModifiedDocument(NoteEditorDeleteTests.GuNote("перша"), 0, null, null);
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);
                var path = Path.Combine(host.Folder, "note.xml");
                host.AnswerFileDialog(path);

                view.Export.Emit(this, EventArgs.Empty);

                var note = host.Profile.SignerManager.GetDocumentFromExport(File.ReadAllBytes(path));
                Assert.Equal("52345678", note.Content.LoadingStructure.Wagons.Single().Number);
            }
        }

        [Fact]
        public void SendSignsTheNoteWithTheKeyFileAndHandsItToTheHub()
        {
            using (var host = new RegisterHost())
            {
                var note = NoteEditorDeleteTests.GuNote("перша");
                note.State = ArmDocumentStates.CorrectDraftSync;
                note.ConsignmentDocumentData.SignMode = "1";
                host.Storage.DocumentStorage.SaveDocument(note, host.Profile.SignerManager);
                var crypto = host.Profile.SignerManager;
                // The key file as stubs/KeyFiles/make-key.sh makes it, in the key folder of the profile's crypto provider.
                var keys = (string)typeof(CryptoProvider).GetProperty("CertsFolder", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(crypto);
                var make = Process.Start(new ProcessStartInfo("sh", string.Format("\"{0}\" \"{1}\" secret", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/KeyFiles/make-key.sh"), keys)) { UseShellExecute = false, RedirectStandardOutput = true });
                make.StandardOutput.ReadToEnd();
                make.WaitForExit();
                Assert.Equal(0, make.ExitCode);
                Assert.NotNull(crypto.GetSigner("secret"));
                byte[] sent = null;
                host.ProfileMembers["get_Permission"] = a => ZalleDor.Controller.Profile.Profile.LocalPermissions;
                host.ProfileMembers["get_DocumentService"] = a => Stand<IService>.Make(null, new Dictionary<string, Func<object[], object>>
                {
                    { "GetConsignment", x => new ConsignmentDocumentData { OID = (string)x[0], StateName = sent == null ? "DraftStateName" : "SendingStateName", Content = note.ConsignmentDocumentData.Content } },
                    { "CheckConsignmentForSending", x => new ValidationResult { Errors = new List<ValidationResult>(), Warnings = new List<ValidationResult>() } },
                    { "SendDocument", x => { sent = (byte[])x[1]; return null; } },
                });
                host.ViewMembers["MessageBox"] = a => { host.Messages.Add((string)a[0]); return ModalResult.Yes; };
                IDocumentRegisterView view;
                Register(host, out view);
                host.Select(MainWindowInterfaceType.DocumentRegister, view, 0);

                view.Publish.Emit(this, EventArgs.Empty);

                Assert.Contains("Даний документ було успішно відправлено на сервер", host.Messages);
                var signed = UzRwcDoc.Deserialize(sent);
                string signer, sign;
                Assert.True(crypto.ExtractSignatures(signed.CanonicalData, signed.Signature, out signer, out sign));
                Assert.Contains("Тестовий Підписувач", signer);
                Assert.Contains("52345678", Encoding.UTF8.GetString(signed.CanonicalData));
                // The hub's answer after sending is kept: the note is being registered.
                Assert.Equal("Registering", host.Storage.DocumentStorage.GetAll().Single().State.Identifier);
            }
        }
    }
}
