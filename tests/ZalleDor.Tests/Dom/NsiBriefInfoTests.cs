using System.Collections.Generic;
using System.ComponentModel;
using Xunit;
using ZalleDor.Dom.Nsi;

namespace ZalleDor.Tests.Dom
{
    public class NsiBriefInfoTests
    {
        [Fact]
        public void SettingAPropertyAnnouncesItsName()
        {
            // The reference-book storage keeps its entries as INotifyPropertyChanged and relies on
            // the entries announcing their changes.
            var entry = new EtsngBriefInfo();
            var changed = new List<string>();
            ((INotifyPropertyChanged)entry).PropertyChanged += (s, e) => changed.Add(e.PropertyName);

            entry.Code = "161005";
            entry.Name = "Вугілля";

            Assert.Equal(new[] { "Code", "Name" }, changed);
        }
    }
}
