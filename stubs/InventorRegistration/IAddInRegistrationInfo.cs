// Stand-in for the add-in registration helper's registration-info interface and version rules
// (namespace InventorRegistration), with only the members that the registration tool uses.
namespace InventorRegistration
{
    /// <summary>
    /// What an add-in's registration tool tells the helper.
    /// </summary>
    public interface IAddInRegistrationInfo
    {
        string GuidString { get; }
        string DescriptiveName { get; }
        string ExecutablePath { get; }
        VersionSupportRule[] SupportedVersions { get; }
        void Register();
        void Unregister();
    }

    public enum VersionSupportType
    {
        MinimumAndAbove
    }

    /// <summary>
    /// A host version range the add-in loads in, written with the add-in's entry.
    /// </summary>
    public class VersionSupportRule
    {
        VersionSupportType m_type;
        string m_version;

        public VersionSupportRule(VersionSupportType type, string version)
        {
            m_type = type;
            m_version = version;
        }

        public VersionSupportType Type
        {
            get
            {
                return m_type;
            }
        }

        public string Version
        {
            get
            {
                return m_version;
            }
        }
    }
}
