/*
 * Main passes its command-line arguments and a new instance to Utils.DoAddInRegistration. Register
 * and Unregister send the same assembly list and this executable's directory to one helper,
 * differing only in the first flag.
 */
using System;
using InventorRegistration;
using System.IO;

class SimpleAddInRegInfo : IAddInRegistrationInfo
{
    string m_guidStr = "{88BE5347-BC27-485b-A767-99FD62E96FAB}";
    string m_descriptiveName = "RegisterSimpleAddIn";
    /// <summary>
    /// The directory of this path is the base that Register and Unregister pass for the relative
    /// assembly paths.
    /// </summary>
    string m_executablePath = System.Reflection.Assembly.GetExecutingAssembly().Location;
    VersionSupportRule[] m_supportedVersions = new VersionSupportRule[] {
    new VersionSupportRule(VersionSupportType.MinimumAndAbove, "10..")
    };
    /// <summary>
    /// Paths are relative to the executable's directory, not the working directory.
    /// </summary>
    string[] m_dotNetAssemblies = new string[] {
      @"..\..\..\bin\Release\SimpleAddIn.dll"
    };

    public string GuidString
    {
        get
        {
            return m_guidStr;
        }
    }

    public string DescriptiveName
    {
        get
        {
            return m_descriptiveName;
        }
    }

    public string ExecutablePath
    {
        get
        {
            return m_executablePath;
        }
    }

    public VersionSupportRule[] SupportedVersions
    {
        get
        {
            return m_supportedVersions;
        }
    }

    public void Register()
    {
        Utils.RegisterDotNetAssemblies(Path.GetDirectoryName(ExecutablePath), m_dotNetAssemblies, true, true);
    }

    public void Unregister()
    {
        Utils.RegisterDotNetAssemblies(Path.GetDirectoryName(ExecutablePath), m_dotNetAssemblies, false, true);
    }

    /// <summary>
    /// Runs Main's thread in a single-threaded COM apartment.
    /// </summary>
    [STAThread]
    public static int Main(string[] args)
    {
        return Utils.DoAddInRegistration(args, new SimpleAddInRegInfo());
    }
}
