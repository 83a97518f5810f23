/*
 * Checks that Profile.Sync writes the settings to settings.xml in the profile folder so that
 * XmlSerializer reads them back whole, and that a failing write leaves the earlier file byte for
 * byte. The profile folder is set through reflection on a non-public property, and the settings
 * object through reflection as well.
 */
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using LordaLia.WebOffice.Dom.Nsi;
using Xunit;
using ZalleDor.Controller.Profile;

namespace ZalleDor.Tests.Start
{
    public class ProfileSettingsTests
    {
        // A type the settings serializer does not know, as any unexpected value in the settings.
        public class UnknownContract : TransportContract { }

        [Fact]
        public void SyncWritesTheSettingsWholeAndKeepsTheFileWhenWritingFails()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var file = Path.Combine(dir, "settings.xml");
            var profile = new Profile(null, "user", null);
            typeof(Profile).GetProperty("ProfileDir", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(profile, dir);
            var settings = new Settings { ItemsPerPageInRegister = 50 };
            settings.UI.ExportDocumentDir = "/tmp/export";
            settings.SelfInfo.PayerCodeInfos = new[] { new WebPayerCodeInfo { PayerCode = "7770001" } };
            settings.SelfInfo.TransportContracts = new[] { new TransportContract { Number = "D-1", PayerCodeInfos = settings.SelfInfo.PayerCodeInfos } };
            typeof(Profile).GetProperty("Settings").SetValue(profile, settings);

            profile.Sync();
            Settings read;
            using (var fs = File.OpenRead(file))
                read = (Settings)new XmlSerializer(typeof(Settings)).Deserialize(fs);
            Assert.Equal(50, read.ItemsPerPageInRegister);
            Assert.Equal("/tmp/export", read.UI.ExportDocumentDir);
            // The payer code is reached through the contract, so nested lists must be written, not
            // only top-level values.
            Assert.Equal("7770001", read.SelfInfo.TransportContracts[0].PayerCodeInfos[0].PayerCode);

            var written = File.ReadAllBytes(file);
            // XmlSerializer does not know UnknownContract, so serialising these settings fails;
            // Sync must not throw here and must leave the earlier bytes in place.
            settings.SelfInfo.TransportContracts = new TransportContract[] { new UnknownContract() };
            profile.Sync();
            Assert.Equal(written, File.ReadAllBytes(file));
            Directory.Delete(dir, true);
        }
    }
}
