using System;
using Xunit;
using ZalleDor.Controller.Register;
using ZalleDor.UI.Interface;
using ZalleDor.UI.Interface.Register;

namespace ZalleDor.Tests.Registers
{
    /// <summary>
    /// Повідомлення ГУ-46 and Накопичувальні картки ФДУ-92 offer no visual form, as their viewers
    /// do not: nothing gets one for them.
    /// </summary>
    public class MemoRegisterTests
    {
        [Fact]
        public void TheGu46AndFdu92RegistersOfferNoVisualForm()
        {
            using (var host = new RegisterHost())
            {
                host.ProfileMembers["get_FDU92Storage"] = a => host.Storage.FDU92Storage;
                var registers = new[]
                {
                    Tuple.Create(MainWindowInterfaceType.GU46Register, new GU46RegisterController(host, null) { RegisterView = host.Views.GU46RegisterView() }.RegisterView),
                    Tuple.Create(MainWindowInterfaceType.FDU92Register, new FDU92RegisterController(host, null) { RegisterView = host.Views.FDU92RegisterView() }.RegisterView),
                };
                foreach (var register in registers)
                {
                    host.Views.MainWindowView().SelectInterface(register.Item1);
                    var actions = (IDocumentRegisterActions)register.Item2;
                    Assert.True(actions.View.Allowed);
                    Assert.False(actions.GetVisualForm.Allowed);
                    Assert.False(actions.SaveVisualForm.Allowed);
                }
            }
        }
    }
}
