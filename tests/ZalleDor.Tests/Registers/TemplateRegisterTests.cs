using System;
using System.Linq;
using Xunit;
using ZalleDor.Controller.Nsi;
using ZalleDor.Controller.Register;
using ZalleDor.Dom.Nsi;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Templates of consignment notes (Шаблони документів): a template deleted.
    /// </summary>
    public class TemplateRegisterTests
    {
        private static void SaveTemplate(RegisterHost host, string name)
        {
            var template = NoteEditorDeleteTests.GuNote(name);
            template.State = ArmDocumentStates.Template;
            host.Storage.DocumentStorage.SaveModifiedDocument(template, 0, null, null);
        }

        [Fact]
        public void DeleteRemovesTheSelectedTemplateOnceConfirmed()
        {
            using (var host = new RegisterHost())
            {
                SaveTemplate(host, "перший");
                SaveTemplate(host, "другий");
                var register = new TemplateRegisterController(host, new NsiController(host));
                var view = host.Views.TemplateRegisterView();
                register.RegisterView = view;
                register.ForceUpdate(false);
                host.Select(MainWindowInterfaceType.TemplateRegister, view, view.ItemByIndex(0).ToString().Contains("другий") ? 0 : 1);

                view.Delete.Emit(this, EventArgs.Empty);

                Assert.Equal(new[] { "перший" }, host.Storage.DocumentStorage.GetAll().Select(x => x.PartialDocumentData.Content.Name));
            }
        }
    }
}
