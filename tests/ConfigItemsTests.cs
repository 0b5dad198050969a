/*
 * Tests how ConfigItems reads, adds, writes and saves items in an XML settings file whose root
 * element is Tools. Each test writes the file with WriteSettings, then reaches items through the
 * constructor, GetConfigItem, SetConfigItem, the properties or the implicit conversions. It checks
 * the returned value, the shared in-memory document, or a fresh copy of the file loaded by
 * StoredNode. The constructor and Dispose wrap every test, so each test starts with no loaded
 * document and an empty settings folder of its own.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml;
using ConfigItemsLib;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    // ConfigItems keeps its document, file name and current item in static fields, and takes its
    // folder from the user's Shell Folders key: each test points that key at a folder of its own,
    // starts with no document, and puts back what was there. Test runs in other processes share the
    // key, so one test at a time holds a lock file.
    public class ConfigItemsTests : IDisposable
    {
        const string ShellFolders = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
        /// <summary>
        /// FileShare.ReadWrite lets every test process open this file, so only the byte-range Lock
        /// taken in the constructor keeps them apart; closing the stream in Dispose releases it.
        /// </summary>
        readonly FileStream keyLock = new FileStream(Path.Combine(Path.GetTempPath(), "ConfigItemsTests.lock"),
            FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
        /// <summary>
        /// Tells a missing Shell Folders key apart from a key without an AppData value, so Dispose
        /// can undo exactly what the constructor changed.
        /// </summary>
        readonly bool keyWasThere;
        readonly object oldAppData;
        /// <summary>
        /// A fresh random name for each test instance, so one test's settings file is never seen by
        /// another.
        /// </summary>
        readonly string appData = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly string settingsFile;
        readonly ConfigItems items;

        public ConfigItemsTests()
        {
            // Lock throws IOException while another process holds byte 0, so this polls every 50
            // ms with no time limit until it gets the byte.
            while (true)
                try { keyLock.Lock(0, 1); break; }
                catch (IOException) { Thread.Sleep(50); }
            // OpenSubKey gives null for a missing key, and GetValue gives null for a missing
            // value; both are recorded before the value is overwritten.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ShellFolders))
            {
                keyWasThere = key != null;
                oldAppData = key?.GetValue("AppData");
            }
            // CreateSubKey opens the key for writing and makes it if it is absent.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ShellFolders))
                key.SetValue("AppData", appData);
            // A ConfigItems saves the static document to the file when it is finalized: this one
            // never is, and those of earlier tests go now, while there is no document, not while
            // a test reads or writes its file.
            GC.SuppressFinalize(items = new ConfigItems());
            // The file name comes from the redirected AppData value; its forward-slash form is
            // used both to make the folder and for every later read and write in these tests.
            settingsFile = items.ConfigXMLFileName.Replace('\\', '/');
            // The folder under the new AppData does not exist yet, and WriteSettings needs it; one
            // theory deletes it again to cover a missing folder.
            Directory.CreateDirectory(Path.GetDirectoryName(settingsFile));
            items.ConfigXMLDocument = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        public void Dispose()
        {
            // A collected ConfigItems saves the static document, so it goes before the folder.
            items.ConfigXMLDocument = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Restores one of three states: no key, where the key made by the constructor is
            // removed; a key with no value, where only the value goes; or the old value, which is
            // put back.
            if (!keyWasThere)
                Registry.CurrentUser.DeleteSubKeyTree(ShellFolders);
            else
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ShellFolders))
                {
                    if (oldAppData == null)
                        key.DeleteValue("AppData");
                    else
                        key.SetValue("AppData", oldAppData);
                }
            // Runs after the finalizers, so no late save can write into the folder once it has
            // been removed.
            Directory.Delete(appData, true);
            keyLock.Dispose();
        }

        /// <summary>
        /// Replaces the whole file, wrapping the fragment in a declaration and a Tools root;
        /// "&lt;Export/&gt;" becomes a file holding &lt;Tools&gt;&lt;Export/&gt;&lt;/Tools&gt;.
        /// </summary>
        void WriteSettings(string items)
        {
            File.WriteAllText(settingsFile, "<?xml version=\"1.0\"?>\n<Tools>" + items + "</Tools>");
        }

        /// <summary>
        /// Reads the file from disk, apart from the shared document, so assertions see what was
        /// actually saved; a null XmlResolver stops the load from fetching external resources. It
        /// returns null when the XPath matches nothing.
        /// </summary>
        XmlNode StoredNode(string xpath)
        {
            XmlDocument stored = new XmlDocument { XmlResolver = null };
            stored.Load(settingsFile);
            return stored.SelectSingleNode(xpath);
        }

        [Fact]
        public void ReadReturnsTheStoredValue()
        {
            WriteSettings("<Export><Folder description=\"Where exports go\">/srv/out</Folder></Export>");

            ConfigItems item = new ConfigItems(@"Tools\Export\Folder", "Where exports go", "none");

            Assert.Equal("/srv/out", item.ConfigItemValue);
            Assert.Equal("Folder", item.ConfigItemName);
        }

        [Fact]
        public void WriteThenSaveStoresTheNewValue()
        {
            WriteSettings("<Export><Folder description=\"Where exports go\">/srv/out</Folder></Export>");
            ConfigItems item = new ConfigItems(@"Tools\Export\Folder", "Where exports go", "none");

            item.ConfigItemValue = "/srv/new";
            item.SaveConfigXMLFile();

            Assert.Equal("/srv/new", StoredNode("Tools/Export/Folder").InnerText);
            // Dropping the shared document makes the next constructor reload from disk, so the
            // last assertion checks the saved file rather than the cached document.
            item.ConfigXMLDocument = null;
            Assert.Equal("/srv/new", new ConfigItems(@"Tools\Export\Folder", "Where exports go", "none").ConfigItemValue);
        }

        [Theory]
        [InlineData(true, @"Tools\Export\Folder")]
        [InlineData(false, @"Tools\Export\Folder")]
        [InlineData(true, @"\Tools\Export\Folder")]
        public void ReadWithNoFileCreatesTheFileHoldingTheItemAndGivesTheDefault(bool folderThere, string path)
        {
            // Removes the folder made in the constructor; it is still empty, so a non-recursive
            // delete works.
            if (!folderThere)
                Directory.Delete(Path.GetDirectoryName(settingsFile));

            ConfigItems item = new ConfigItems(path, "Where exports go", "/srv/default");

            Assert.Equal("/srv/default", item.ConfigItemValue);
            XmlNode stored = StoredNode("Tools/Export/Folder");
            Assert.Equal("/srv/default", stored.InnerText);
            Assert.Equal("Where exports go", stored.Attributes["description"].Value);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ReadOfAMissingPathAddsItWithItsDefault(bool emptyDocument)
        {
            WriteSettings("<Export><Folder description=\"Where exports go\">/srv/out</Folder></Export>");
            // An already loaded document, even an empty one, is used in place of the file, so the
            // Export item is then absent.
            if (emptyDocument)
                items.ConfigXMLDocument = new XmlDataDocument();

            ConfigItems item = new ConfigItems(@"Tools\Import\Folder", "Where imports come from", "/srv/in");

            Assert.Equal("/srv/in", item.ConfigItemValue);
            XmlNode added = item.ConfigXMLDocument.SelectSingleNode("Tools/Import/Folder");
            Assert.Equal("/srv/in", added.InnerText);
            Assert.Equal("Where imports come from", added.Attributes["description"].Value);
            Assert.Equal(emptyDocument ? null : "/srv/out", item.ConfigXMLDocument.SelectSingleNode("Tools/Export/Folder")?.InnerText);
        }

        [Fact]
        public void ReadOfAPathUnderAnotherRootIsRefusedAndAddsNothing()
        {
            WriteSettings("<Export><Folder description=\"Where exports go\">/srv/out</Folder></Export>");

            // A path whose first segment is not Tools throws, and the document loaded from the
            // file keeps only its Export item.
            Assert.Throws<InvalidOperationException>(() => items.GetConfigItem(@"Other\Folder", "Elsewhere", "/srv/other"));

            Assert.Equal("<Tools><Export><Folder description=\"Where exports go\">/srv/out</Folder></Export></Tools>",
                items.ConfigXMLDocument.DocumentElement.OuterXml);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void SetConfigItemBeforeAnyReadLoadsTheFileAndSaveStoresTheNewValue(bool throughProperties)
        {
            WriteSettings("<Export><Folder description=\"Where exports go\">/srv/out</Folder></Export>");
            ConfigItems item = new ConfigItems();

            // One case sets an XPath with slashes through the properties, the other a backslash
            // path through SetConfigItem; in both, no read comes first.
            if (throughProperties)
            {
                item.ConfigXMLXPath = "Tools/Export/Folder";
                item.ConfigItemDescription = "Where exports go";
                item.ConfigItemValue = "/srv/set";
            }
            else
                item.SetConfigItem(@"Tools\Export\Folder", "Where exports go", "/srv/set");
            item.SaveConfigXMLFile();

            Assert.Equal("/srv/set", StoredNode("Tools/Export/Folder").InnerText);
            item.ConfigXMLDocument = null;
            Assert.Equal("/srv/set", new ConfigItems(@"Tools\Export\Folder", "Where exports go", "none").ConfigItemValue);
        }

        [Fact]
        public void ConversionsGiveTypedValuesAndEmptyTextTheDefault()
        {
            // The interpolation formats 2.5 with the current culture, so the stored text uses that
            // culture's decimal separator, for example 2,5.
            WriteSettings($"<Size><Count>42</Count><Scale>{2.5}</Scale><Shown>true</Shown><Empty></Empty></Size>");

            // Implicit conversions turn each item into a typed value; the empty element gives 0,
            // 0.0 and false even though the default given is empty text.
            int count = new ConfigItems(@"Tools\Size\Count", "", "");
            double scale = new ConfigItems(@"Tools\Size\Scale", "", "");
            bool shown = new ConfigItems(@"Tools\Size\Shown", "", "");
            int emptyInt = new ConfigItems(@"Tools\Size\Empty", "", "");
            double emptyDouble = new ConfigItems(@"Tools\Size\Empty", "", "");
            bool emptyBool = new ConfigItems(@"Tools\Size\Empty", "", "");

            Assert.Equal(42, count);
            Assert.Equal(2.5, scale);
            Assert.True(shown);
            Assert.Equal(0, emptyInt);
            Assert.Equal(0.0, emptyDouble);
            Assert.False(emptyBool);
        }

        [Fact]
        public void TextThatIsNoNumberThrows()
        {
            WriteSettings("<Size><Count>wide</Count></Size>");

            // Text that cannot be read as a number makes the int conversion throw FormatException.
            Assert.Throws<FormatException>(() => { int count = new ConfigItems(@"Tools\Size\Count", "", ""); });
        }
    }
}
