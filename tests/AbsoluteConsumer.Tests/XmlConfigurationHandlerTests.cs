/*
 * Round-trips install manager settings through XmlConfigurationHandler, which writes them as entry
 * elements keyed by a name attribute and reads them back. Each test works in its own temporary
 * folder, made in the constructor and deleted with its contents in Dispose. The tests edit the
 * written XML directly to see how Read treats missing, blank or changed entries. Together they
 * cover full round trips, a missing required flag, the ProductName rule tied to the install mode,
 * and the defaults kept for absent optional keys.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Com.Absolute.Consumer.InstallManager.Configuration;
using Xunit;

namespace AbsoluteConsumer.Tests
{
    public class XmlConfigurationHandlerTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test gets a fresh Guid-named folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

        public XmlConfigurationHandlerTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Every property is set away from its default, so a property that Write or Read drops
        /// shows up as a mismatch. The Guids are new on each call.
        /// </summary>
        private static InstallManagerSettings FullSettings()
        {
            return new InstallManagerSettings
            {
                Locale = "fr-CA", Uri = "http://127.0.0.1/setup.exe", Directory = @"C:\Temp", Filename = "setup.exe",
                LoggingOff = true, PreserveLog = true, Verbose = true, NoLicense = true, License = "L1",
                InstallMode = InstallationMode.Reminder, ShouldPerformRegionCheck = true, AtOff = true,
                Vendor = Guid.NewGuid(), Partner = Guid.NewGuid(), Product = Guid.NewGuid(), ProductName = "Product",
                DoNotRemindAction = DoNotRemindMeAction.UninstallApplication, ShortcutUri = "http://127.0.0.1/help",
                NoDesktopIcon = true, NoStartMenuIcon = true, NoSystemTrayIcon = true, StartMenuFolderName = "Folder",
                ReplaceConfig = "other.xml", NoScheduledTask = true, DaysToLaunch = 3, RemindLaterDays = 4, PopupDelay = 5
            };
        }

        /// <summary>
        /// SingleOrDefault gives null when no entry has the name and throws if two entries share
        /// it.
        /// </summary>
        private static XElement Entry(XDocument document, string name)
        {
            return document.Descendants("entry").SingleOrDefault(e => (string)e.Attribute("name") == name);
        }

        [Fact]
        public void WriteThenReadGivesBackEverySetting()
        {
            string path = Path.Combine(folder, "settings.xml");
            InstallManagerSettings written = FullSettings();
            new XmlConfigurationHandler(path).Write(written);

            InstallManagerSettings read = new XmlConfigurationHandler(path).Read();

            // Reflection compares every public property with Equals, so a property added to the
            // settings is covered without changing this test.
            foreach (var property in typeof(InstallManagerSettings).GetProperties())
            {
                Assert.Equal(property.GetValue(written, null), property.GetValue(read, null));
            }
            // InstallMode is stored by enum name, but the DoNotRemindMeAction entry, whose name
            // differs from the property's, holds the number 1 for UninstallApplication.
            Assert.Equal("Reminder", Entry(XDocument.Load(path), "InstallMode").Value);
            Assert.Equal("1", Entry(XDocument.Load(path), "DoNotRemindMeAction").Value);
        }

        [Fact]
        public void ReadOfFileWithoutRequiredFlagThrows()
        {
            string path = Path.Combine(folder, "settings.xml");
            new XmlConfigurationHandler(path).Write(FullSettings());
            XDocument document = XDocument.Load(path);
            Entry(document, "AtOff").Remove();
            document.Save(path);

            // Removing the AtOff entry is expected to make Read throw ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new XmlConfigurationHandler(path).Read());
        }

        [Fact]
        public void BlankProductNameIsRefusedUnlessDesktopShortcutOnly()
        {
            string path = Path.Combine(folder, "settings.xml");
            new XmlConfigurationHandler(path).Write(FullSettings());
            // The file text is captured first, so the test can show that a refused Write leaves
            // the file untouched.
            string before = File.ReadAllText(path);
            InstallManagerSettings settings = FullSettings();
            settings.ProductName = " ";
            settings.InstallMode = InstallationMode.Normal;

            // Assert.Throws needs the exact type, so a subclass of Exception would fail here. The
            // message must name <ProductName>.
            Exception error = Assert.Throws<Exception>(() => new XmlConfigurationHandler(path).Write(settings));
            Assert.Contains("<ProductName>", error.Message);
            Assert.Equal(before, File.ReadAllText(path));

            // In DesktopShortcutOnly mode the blank name is accepted and read back unchanged.
            settings.InstallMode = InstallationMode.DesktopShortcutOnly;
            new XmlConfigurationHandler(path).Write(settings);
            Assert.Equal(" ", new XmlConfigurationHandler(path).Read().ProductName);

            XDocument document = XDocument.Load(path);
            // Changing the stored mode to Normal makes Read apply the same rule and refuse the
            // blank name.
            Entry(document, "InstallMode").Value = "Normal";
            document.Save(path);
            Assert.Throws<Exception>(() => new XmlConfigurationHandler(path).Read());
        }

        [Fact]
        public void AbsentOptionalKeysKeepDefaultsAndZeroCountsAreNotWritten()
        {
            string path = Path.Combine(folder, "settings.xml");
            InstallManagerSettings settings = FullSettings();
            // Zero counts are expected to be left out of the file, which the null DaysToLaunch
            // entry checks.
            settings.DaysToLaunch = 0;
            settings.RemindLaterDays = 0;
            settings.PopupDelay = 0;
            new XmlConfigurationHandler(path).Write(settings);
            Assert.Null(Entry(XDocument.Load(path), "DaysToLaunch"));

            XDocument document = XDocument.Load(path);
            // Unlike AtOff, a missing ShouldPerformRegionCheck is not an error and reads as false.
            Entry(document, "ShouldPerformRegionCheck").Remove();
            foreach (string id in new[] { "Vendor", "Partner", "Product" })
            {
                // A whitespace-only id is expected to read back as Guid.Empty.
                Entry(document, id).Value = " ";
            }
            document.Save(path);

            InstallManagerSettings read = new XmlConfigurationHandler(path).Read();
            Assert.False(read.ShouldPerformRegionCheck);
            Assert.Equal(Guid.Empty, read.Vendor);
            Assert.Equal(Guid.Empty, read.Partner);
            Assert.Equal(Guid.Empty, read.Product);
            Assert.Equal(0, read.DaysToLaunch);
            Assert.Equal(0, read.RemindLaterDays);
            Assert.Equal(0, read.PopupDelay);
        }
    }
}
