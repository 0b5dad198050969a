/*
 * Exercises the add-in's registration tool end to end: its Main is invoked by reflection, and its
 * effect is read back from the current user's CLSID registry tree. xUnit builds a new instance for
 * each test, so the constructor compiles a small add-in assembly to where the tests expect the
 * tool to find it and redirects the console, and Dispose restores the console and removes the
 * add-in's key, the server class's key and the compiled file. Each test takes a snapshot with
 * Entries before running the tool and compares it with a later one, so any stray or leftover write
 * shows up as a difference.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using InventorRegistration;
using Microsoft.CSharp;
using Microsoft.Win32;
using Xunit;

namespace Tests
{
    public class AddInRegistrationTests : IDisposable
    {
        const string Clsid = @"Software\Classes\CLSID";
        /// <summary>
        /// The Guid on the Server class in AddInSource, in the braced upper-case form that Utils
        /// uses as the key name.
        /// </summary>
        const string ServerGuid = "{5D1C9E2A-7B43-4F1E-9A0C-3E8B6D2F4A71}";
        // One class to register; one hidden from COM and one without a Guid, both to leave out.
        const string AddInSource = @"using System.Runtime.InteropServices;
namespace AddIn
{
    [Guid(""5D1C9E2A-7B43-4F1E-9A0C-3E8B6D2F4A71"")] public class Server { }
    [ComVisible(false), Guid(""0B6E2C1D-3F4A-4B5C-8D7E-9F0A1B2C3D4E"")] public class Hidden { }
    public class Helper { }
}";
        /// <summary>
        /// Passing true makes GetType throw if the tool's assembly or class cannot be found, so
        /// every test fails at once rather than on a null.
        /// </summary>
        static readonly Type Tool = Type.GetType("SimpleAddInRegInfo, RegisterSimpleAddIn", true);
        /// <summary>
        /// Three folders up from the tool's own folder, then bin\Release\SimpleAddIn.dll; the
        /// missing-dll test expects the tool to name exactly this path.
        /// </summary>
        static readonly string AddInDll = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(Tool.Assembly.Location), "..", "..", "..", "bin", "Release", "SimpleAddIn.dll"));
        /// <summary>
        /// Used only to read the Guid, name and supported versions for building expected entries
        /// and for cleanup; the tool's Main builds its own state.
        /// </summary>
        readonly IAddInRegistrationInfo info = (IAddInRegistrationInfo)Activator.CreateInstance(Tool);
        readonly StringWriter output = new StringWriter();
        readonly TextWriter console = Console.Out;

        public AddInRegistrationTests()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(AddInDll));
            // Writes the compiled assembly to AddInDll, creating the folder first if needed; a
            // compile error stops the test here rather than later as a registration failure.
            CompilerResults built = new CSharpCodeProvider().CompileAssemblyFromSource(new CompilerParameters { OutputAssembly = AddInDll }, AddInSource);
            Assert.False(built.Errors.HasErrors);
            Console.SetOut(output);
        }

        public void Dispose()
        {
            Console.SetOut(console);
            // With false, DeleteSubKeyTree does not throw on a missing key, so cleanup also works
            // after tests that wrote nothing.
            Registry.CurrentUser.DeleteSubKeyTree(Clsid + "\\" + info.GuidString, false);
            Registry.CurrentUser.DeleteSubKeyTree(Clsid + "\\" + ServerGuid, false);
            File.Delete(AddInDll);
        }

        static int Run(params string[] args)
        {
            // The argument array is wrapped in an object[] so that Main receives it as its single
            // string[] parameter; the cast needs Main to return int.
            return (int)Tool.GetMethod("Main").Invoke(null, new object[] { args });
        }

        // Every key under CLSID as "\KEY" and every value as "\KEY\NAME=value".
        static SortedSet<string> Entries()
        {
            SortedSet<string> entries = new SortedSet<string>();
            Action<RegistryKey, string> walk = null;
            walk = (key, path) =>
            {
                // Paths are upper-cased because registry names ignore case, while values keep
                // their case; a key {X} whose default value is Name gives "\{X}" and "\{X}\=Name",
                // since the default value's name is empty.
                entries.Add(path.ToUpperInvariant());
                foreach (string name in key.GetValueNames())
                    entries.Add((path + "\\" + name).ToUpperInvariant() + "=" + key.GetValue(name));
                foreach (string sub in key.GetSubKeyNames())
                    using (RegistryKey child = key.OpenSubKey(sub))
                        walk(child, path + "\\" + sub);
            };
            // CreateSubKey opens CLSID or creates it, so a snapshot can be taken even where the
            // user has no CLSID key yet; the root itself appears as the empty path.
            using (RegistryKey clsid = Registry.CurrentUser.CreateSubKey(Clsid))
                walk(clsid, "");
            return entries;
        }

        [Fact]
        public void RegisterWritesTheAddInEntryAndItsServerClass()
        {
            SortedSet<string> before = Entries();

            Assert.Equal(0, Run("/register"));

            string addIn = ("\\" + info.GuidString).ToUpperInvariant();
            string serverKey = ("\\" + ServerGuid).ToUpperInvariant();
            string server = serverKey + "\\INPROCSERVER32";
            SortedSet<string> expected = new SortedSet<string>
            {
                addIn, addIn + "\\SUPPORTEDVERSIONS", serverKey, server,
                addIn + "\\=" + info.DescriptiveName,
                server + "\\CLASS=AddIn.Server",
                server + "\\ASSEMBLY=" + AssemblyName.GetAssemblyName(AddInDll).FullName,
                server + "\\RUNTIMEVERSION=" + typeof(object).Assembly.ImageRuntimeVersion,
                server + "\\CODEBASE=" + new Uri(AddInDll).AbsoluteUri,
            };
            foreach (VersionSupportRule rule in info.SupportedVersions)
                expected.Add(addIn + ("\\SupportedVersions\\" + rule.Type).ToUpperInvariant() + "=" + rule.Version);
            SortedSet<string> added = Entries();
            // Only entries that were not there before remain, so Hidden and Helper must add
            // nothing: one has ComVisible(false), the other no Guid.
            added.ExceptWith(before);
            Assert.Equal(expected, added);
        }

        [Fact]
        public void UnregisterRemovesWhatRegisterWrote()
        {
            SortedSet<string> before = Entries();
            Assert.Equal(0, Run("/register"));

            Assert.Equal(0, Run("/unregister"));

            // The whole tree must match the first snapshot, so unregister also has to remove the
            // SupportedVersions and InprocServer32 subkeys, not only their values.
            Assert.Equal(before, Entries());
        }

        [Fact]
        public void UnknownArgumentPrintsUsageAndWritesNothing()
        {
            SortedSet<string> before = Entries();

            // Any single argument other than register or unregister makes Utils print its usage
            // line, which names /register, and return 1 before touching the registry.
            Assert.NotEqual(0, Run("/install"));

            Assert.Contains("/register", output.ToString());
            Assert.Equal(before, Entries());
        }

        [Fact]
        public void MissingAddInDllFailsNamingItAndWritesNothing()
        {
            // Deleted before the snapshot: Utils checks every assembly path before loading any and
            // throws FileNotFoundException naming the full path, and since Register runs before
            // the add-in's key is written, the registry must stay unchanged.
            File.Delete(AddInDll);
            SortedSet<string> before = Entries();

            Assert.NotEqual(0, Run("/register"));

            Assert.Contains(AddInDll, output.ToString());
            Assert.Equal(before, Entries());
        }
    }
}
