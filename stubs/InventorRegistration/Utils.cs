// Stand-in for the add-in registration helper's Utils (namespace InventorRegistration): writes and
// removes the add-in's entry and its .NET classes' entries per user, under HKCU\Software\Classes.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace InventorRegistration
{
    public static class Utils
    {
        const string ClsidKey = @"Software\Classes\CLSID\";

        /// <summary>
        /// Registers (/register) or unregisters (/unregister) the add-in; returns 0 on success.
        /// </summary>
        public static int DoAddInRegistration(string[] args, IAddInRegistrationInfo info)
        {
            string action = args.Length == 1 ? args[0].TrimStart('/', '-').ToLowerInvariant() : "";
            if (action != "register" && action != "unregister")
            {
                Console.WriteLine("Usage: {0} /register | /unregister", Path.GetFileName(info.ExecutablePath));
                return 1;
            }
            try
            {
                if (action == "register")
                {
                    // The assemblies first: when one fails, nothing is written.
                    info.Register();
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(ClsidKey + info.GuidString))
                    {
                        key.SetValue("", info.DescriptiveName);
                        using (RegistryKey versions = key.CreateSubKey("SupportedVersions"))
                        {
                            foreach (VersionSupportRule rule in info.SupportedVersions)
                                versions.SetValue(rule.Type.ToString(), rule.Version);
                        }
                    }
                }
                else
                {
                    info.Unregister();
                    Registry.CurrentUser.DeleteSubKeyTree(ClsidKey + info.GuidString, false);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("{0} {1} failed: {2}", info.DescriptiveName, action, e.Message);
                return 1;
            }
            Console.WriteLine("{0}: {1} done", info.DescriptiveName, action);
            return 0;
        }

        /// <summary>
        /// Registers or removes each public COM-visible class with a Guid in the assemblies, whose
        /// paths are relative to baseFolder and written with backslashes.
        /// </summary>
        public static void RegisterDotNetAssemblies(string baseFolder, string[] paths, bool register, bool codeBase)
        {
            string[] files = new string[paths.Length];
            for (int i = 0; i < paths.Length; i++)
            {
                files[i] = Path.GetFullPath(Path.Combine(baseFolder, paths[i].Replace('\\', Path.DirectorySeparatorChar)));
                if (!File.Exists(files[i]))
                    throw new FileNotFoundException("Cannot find assembly " + files[i], files[i]);
            }
            foreach (string file in files)
            {
                Assembly assembly = Assembly.LoadFrom(file);
                foreach (Type type in assembly.GetExportedTypes())
                {
                    if (!type.IsClass || !IsComVisible(type) || !type.IsDefined(typeof(GuidAttribute), false))
                        continue;
                    string key = ClsidKey + type.GUID.ToString("B").ToUpperInvariant();
                    if (!register)
                    {
                        Registry.CurrentUser.DeleteSubKeyTree(key, false);
                        continue;
                    }
                    using (RegistryKey server = Registry.CurrentUser.CreateSubKey(key + @"\InprocServer32"))
                    {
                        server.SetValue("Class", type.FullName);
                        server.SetValue("Assembly", assembly.FullName);
                        server.SetValue("RuntimeVersion", assembly.ImageRuntimeVersion);
                        if (codeBase)
                            server.SetValue("CodeBase", new Uri(file).AbsoluteUri);
                    }
                }
            }
        }

        // The type's ComVisible, else its assembly's, else visible (Mono lacks Marshal.IsTypeVisibleFromCom).
        static bool IsComVisible(Type type)
        {
            ComVisibleAttribute visible = (ComVisibleAttribute)Attribute.GetCustomAttribute(type, typeof(ComVisibleAttribute))
                ?? (ComVisibleAttribute)Attribute.GetCustomAttribute(type.Assembly, typeof(ComVisibleAttribute));
            return visible == null || visible.Value;
        }
    }
}
