using System.Collections.Generic;
using Xunit;
using ZalleDor.WPF.UI.SMGS.ViewModels;
using ZalleDor.WPF.UI.SMGS.Views;

namespace ZalleDor.Tests.ViewModel
{
    public class WagonWindowModelTests
    {
        [Fact]
        public void LoadingTheSectionsTellsTheBoundWindow()
        {
            // "Відкрити документ у новому вікні" binds the window to the model before LoadFrom
            // swaps the mapped sections in; the window shows them only through these notices
            // (woven by PropertyChanged.Fody).
            var model = new WagonViewModel();
            var changed = new List<string>();
            model.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            var mapped = new GeneralWagonViewModel();

            model.LoadFrom(mapped);

            Assert.Same(mapped.GeneralInformation, model.GeneralInformation);
            Assert.Contains("GeneralInformation", changed);
            Assert.Contains("RollingStock", changed);
        }
    }
}
