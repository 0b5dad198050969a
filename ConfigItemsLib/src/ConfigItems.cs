/*
 * Reads and writes single settings in one XML file under the user's AppData folder, each addressed
 * by a slash-separated path whose last element holds the value as text and a description
 * attribute. The document, file name and current item are static, so all instances share them.
 * Each constructor's reset clears the item state for every instance. A read normalises the path,
 * loads the document on first use, creates the file or missing nodes with the default, then caches
 * the node's name, description and text. Writes stay in memory until SaveConfigXMLFile or a
 * finalizer saves them.
 */
namespace ConfigItemsLib {
    using System;
    using System.ComponentModel;

using System.Xml;
using Microsoft.Win32;


/// <summary>
/// AutoDual has COM generate a dual class interface, so COM clients can call the public members
/// either by dispatch or through the vtable.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class ConfigItems : System.ComponentModel.Component
{
	/// <summary>
	/// Never decremented, so each construction gets a distinct InstanceID within the process.
	/// </summary>
	private static int				NextInstanceID = 0;
	/// <summary>
	/// Raised by every constructor and lowered by the finalizer, so it counts instances not yet
	/// finalized.
	/// </summary>
	private static long				ClassInstanceCount = 0;
	
	public readonly int				InstanceID;

	/// <summary>
	/// Stays null until the first GetConfigItem or SetConfigItem loads it, and reset leaves it
	/// untouched.
	/// </summary>
	private static System.Xml.XmlDataDocument		m_configXMLDocument = null;
	private static string							m_configXMLFileName = null;
	private static string							m_configXMLXPath = null;
	private static string							m_configItemName = null;
	private static string							m_configItemDescription = null;
	private static string							m_configItemValue = null;
	/// <summary>
	/// Set by writes and node creation, and only reset clears it; while it is true, GetConfigItem
	/// skips its cache.
	/// </summary>
	private static bool								m_configItemChanged = false;

	private System.ComponentModel.Container components = null;

	public ConfigItems()
	{
		reset();
		//
		// Required by the Designer
		//
		InitializeComponent();
		InstanceID = NextInstanceID++;
		ClassInstanceCount++;
	}



	public ConfigItems(System.ComponentModel.IContainer container)
	{
		reset();
		// Registering with the container lets the container dispose this component along with its
		// others.
		container.Add(this);
		//
		// Required by the Designer
		//
		InitializeComponent();
		InstanceID = NextInstanceID++;
		ClassInstanceCount++;
	}



	public ConfigItems(string XMLXPath)
	{
		reset();

		//
		// Required by the Designer
		//
		InitializeComponent();
		InstanceID = NextInstanceID++;
		ClassInstanceCount++;

		// The item is read at once, so its value is already cached in the shared fields when
		// construction ends.
		GetConfigItem(XMLXPath);
	}



	public ConfigItems(string XMLXPath, string configDescription, string defaultValue)
	{
		reset();

		//
		// Required by the Designer
		//
		InitializeComponent();
		InstanceID = NextInstanceID++;
		ClassInstanceCount++;

		GetConfigItem(XMLXPath, configDescription, defaultValue);
	}
	public void reset()
	{
		ConfigItems.m_configItemChanged = false;
		ConfigItems.m_configItemName = "";
		ConfigItems.m_configItemDescription = "";
		ConfigItems.m_configItemValue = "";
		ConfigItems.m_configXMLXPath = "";
		// OpenSubKey returns null if this key is absent, and the GetValue call below then throws.
		Microsoft.Win32.RegistryKey appDataKey =
		Microsoft.Win32.Registry.CurrentUser.OpenSubKey(
		  @"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
		// A missing AppData value concatenates as empty, giving a path that starts with a
		// backslash.
		ConfigItems.m_configXMLFileName = appDataKey.GetValue("AppData") + @"\Autodesk\Tools\settings.xml";
	}

	public static long InstanceCount
	{
		get
		{
			return ClassInstanceCount;
		}
	}
	public string ConfigXMLFileName
	{
		get
		{
			return m_configXMLFileName;
		}
		set
		{
			m_configXMLFileName = value;
		}
	}
	public System.Xml.XmlDataDocument ConfigXMLDocument
	{
		get
		{
			return m_configXMLDocument;
		}
		set
		{
			m_configXMLDocument = value;
		}
	}
	public string ConfigXMLXPath
	{
		get
		{
			return m_configXMLXPath;
		}
		set
		{
			m_configXMLXPath = value;
		}
	}
	public string ConfigItemName
	{
		get
		{
			return m_configItemName;
		}
		set
		{
			m_configItemName = value;
		}
	}
	public string ConfigItemDescription
	{
		get
		{
			return m_configItemDescription;
		}
		set
		{
			m_configItemDescription =  value;
		}
	}
	public string ConfigItemValue
	{
		get
		{
			return m_configItemValue;
		}
		set
		{
			// Uses the path and description of the last read, so the item must first be chosen by
			// a constructor or GetConfigItem; the flag makes the next GetConfigItem re-read the
			// node.
			SetConfigItem(ConfigXMLXPath, ConfigItemDescription, value);
			m_configItemChanged = true;
		}
	}
	/// <summary>
	/// Because the document is static, finalizing any one instance saves the shared document to the
	/// current file name; exceptions are swallowed so the finalizer never throws.
	/// </summary>
	~ConfigItems()
	{
		try
		{
			ClassInstanceCount--;
			if (ConfigItems.m_configXMLDocument != null)
				ConfigItems.m_configXMLDocument.Save(ConfigXMLFileName);
		}
		catch
		{
		}
	}
	/// <summary>
	/// Empty text reads as false; otherwise bool.Parse accepts only "true" or "false", ignoring
	/// case, and throws FormatException on other text.
	/// </summary>
	public static implicit operator bool(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return false;
		else
			return bool.Parse(configItem.ConfigItemValue);
	}
	/// <summary>
	/// Char.Parse needs exactly one character, so "ab" throws FormatException.
	/// </summary>
	public static implicit operator Char(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return '\0';
		else
			return Char.Parse(configItem.ConfigItemValue);
	}
	/// <summary>
	/// All numeric conversions map empty text to zero and parse with the current culture, so "abc"
	/// throws FormatException and out-of-range text, e.g. "70000" for short or "-1" for uint,
	/// throws OverflowException.
	/// </summary>
	public static implicit operator decimal(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return 0;
		else
			return decimal.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator double(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return 0.0;
		else
			return double.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator float(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (float)0.0;
		else
			return  float.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator int(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return 0;
		else
			return int.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator uint(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (uint)0;
		else
			return uint.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator long(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (long)0;
		else
			return long.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator ulong(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (ulong)0;
		else
			return ulong.Parse(configItem.ConfigItemValue);
	}	
	public static implicit operator short(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (short)0;
		else
			return short.Parse(configItem.ConfigItemValue);
	}
	public static implicit operator ushort(ConfigItems configItem)
	{
		if (configItem.ConfigItemValue.Length == 0)
			return (ushort)0;
		else
			return ushort.Parse(configItem.ConfigItemValue);
	}

	#region Component Designer generated code
	/// <summary> 
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
	}
	#endregion

	public virtual string GetConfigItem(string XMLXPath)
	{
		// A missing item is created with a placeholder description and an empty value.
		return GetConfigItem(XMLXPath, "No description","");
	}

	public virtual string GetConfigItem(string XMLXPath, string configDescription, string defaultValue)
	{
		ValidateConfigXPath(ref XMLXPath);
		// The cached value is returned only when path and description match the last call and no
		// change has been flagged since and the document is loaded, so a write through
		// ConfigItemValue forces the next call to re-read the node.
		if (ConfigXMLXPath == XMLXPath
		 && ConfigItemDescription == configDescription
		 && m_configItemChanged == false
		 && m_configXMLDocument != null)
			return ConfigItemValue;
		// Recorded before loading, so the fallback and node-creation paths below, and later
		// ConfigItemValue writes, address this item.
		ConfigXMLXPath = XMLXPath;
		ConfigItemDescription = configDescription;

		try
		{
			if (m_configXMLDocument == null)
			{
				m_configXMLDocument = new XmlDataDocument();
				// A null resolver stops the loader from fetching external DTDs or entities the
				// file may reference.
				m_configXMLDocument.XmlResolver = null;
				m_configXMLDocument.Load(ConfigXMLFileName);
			}
		}
		catch
		{
			// Any load failure, such as a missing or malformed file, writes a new file holding
			// only this item, replacing what was there, and returns the default without reading a
			// node.
			return CreateConfigItemsFile(ConfigXMLFileName, XMLXPath, configDescription, defaultValue);
		}

		XmlNode configNode = m_configXMLDocument.SelectSingleNode(XMLXPath);
		if (configNode == null)
			configNode = CreateConfigXPathEntry(XMLXPath, configDescription, defaultValue);
		// Read moves onto the element itself, so Name is its tag; ReadElementString returns its
		// text and throws if the element has child elements, so only leaf paths can be read.
		XmlNodeReader reader = new XmlNodeReader(configNode);
		reader.Read();
		ConfigItemName = reader.Name;
		ConfigItemDescription = reader.GetAttribute("description");
		return m_configItemValue = reader.ReadElementString();
	}


	public virtual string SetConfigItem(string XMLXPath, string configDescription, string configValue)
	{
		ValidateConfigXPath(ref XMLXPath);
		if (m_configXMLDocument == null)
			GetConfigItem(XMLXPath, configDescription, configValue);
		XmlNode configData = m_configXMLDocument.SelectSingleNode(XMLXPath);
		if (configData == null)
			configData = CreateConfigXPathEntry(XMLXPath, configDescription, configValue);

		// Only an existing description attribute is updated; a node without one does not gain it
		// here.
		XmlNode descriptionNode = configData.Attributes.GetNamedItem("description");
		if (descriptionNode != null && descriptionNode.Value != configDescription)
		{
			descriptionNode.Value = configDescription;
			m_configItemChanged = true;
		}
		// Setting InnerText replaces any child nodes with a single text node; the cached value is
		// updated only when the text differs.
		if (configData.InnerText != configValue)
		{
			configData.InnerText = configValue;
			m_configItemValue = configValue;
			m_configItemChanged = true;
		}
		return configValue;
	}

	public virtual string CreateConfigItemsFile(string XMLfileName,
												string XMLXPath, 
												string configDescription, 
												string defaultValue)
	{
		ValidateConfigXPath(ref XMLXPath);
		try
		{
			string directory = System.IO.Path.GetDirectoryName(XMLfileName);
			if (directory != null && directory.Length > 0)
				System.IO.Directory.CreateDirectory(directory);
			// A null encoding makes the writer use UTF-8.
			XmlTextWriter writer = new XmlTextWriter(XMLfileName, null);

			writer.Formatting = Formatting.Indented;
			writer.WriteStartDocument(false);
			writer.WriteDocType("AutodeskConfig", null, null,null);
			writer.WriteComment("XML Config file for Autodesk Visual Studio 7 API Plugins");
			int beginIndex = 0;
			int endIndex = 0;
			int elementsOpened = 0;
			// Each '/' opens one element (an empty segment, as from a leading '/', none), and the
			// last segment takes the description and the default value, e.g. "A/B/C" opens A, B
			// and C with C as the item.
			while(endIndex > -1)
			{
				endIndex = XMLXPath.IndexOf(@"/", beginIndex);
				if (endIndex > -1)
				{
					string element = XMLXPath.Substring(beginIndex, endIndex - beginIndex);
					if (element.Length == 0)
					{
						beginIndex = endIndex + 1;
						continue;
					}
					writer.WriteStartElement(element);
				}
				else
				{
					string element = XMLXPath.Substring(beginIndex, XMLXPath.Length - beginIndex);
					ConfigItemName = element;
					writer.WriteStartElement(element);
					writer.WriteAttributeString("description", configDescription);
					writer.WriteString(defaultValue);
				}	
				beginIndex = endIndex+1;
				elementsOpened++;
			}			
			// Trace "/A/B": the empty first segment is skipped, A is opened, then B takes the
			// value, so elementsOpened is 2 and one end tag is written here; the outer element is
			// left open for Close.
			for (int j=0;j<elementsOpened-1;j++)
				writer.WriteEndElement();

			writer.Flush();
			writer.Close();
			
			// Reloading replaces the shared document's contents with the file just written.
			m_configXMLDocument.Load(XMLfileName);
			ConfigXMLFileName = XMLfileName;

		}
		catch
		{
			// On any failure the file name becomes this marker, so later saves target it instead
			// of the settings path; the default is still returned.
			ConfigXMLFileName = "*Invalid*";
		}			
		m_configItemValue = defaultValue;
		return defaultValue;
	}

	public virtual System.Xml.XmlNode CreateConfigXPathEntry(string XMLXPath, 
															  string configDescription, 
															  string defaultValue)
	{
		ValidateConfigXPath(ref XMLXPath);
		XmlNode configData = null;
		XmlNode parentNode = null;
		bool doItem = false;
		int beginIndex = 0;
		int endIndex = 0;
		// Each prefix is looked up in turn, e.g. "A/B/C" checks "A", "A/B" and "A/B/C", and a
		// missing node is appended under the last one found, starting at the document itself, as
		// the lookups do: the first segment is the root element, and a path under another root is
		// refused, as a document holds one root.
		while(endIndex > -1)
		{
			endIndex = XMLXPath.IndexOf(@"/", beginIndex);
			string parentXMLXPath;
			string newNodeName;
			if (endIndex > -1)
			{
				parentXMLXPath = XMLXPath.Substring(0,endIndex);
				newNodeName = XMLXPath.Substring(beginIndex, endIndex - beginIndex);
			}
			else
			{
				parentXMLXPath = XMLXPath;
				newNodeName = XMLXPath.Substring(beginIndex, XMLXPath.Length - beginIndex);	
				ConfigItemName = newNodeName;
				doItem = true;
			}
			if (parentXMLXPath.Length == 0)
				beginIndex = endIndex + 1;
			else
			{

				// A node is created only when its prefix is missing, so existing elements are
				// reused, and new intermediate elements get no description.
				configData = m_configXMLDocument.SelectSingleNode(parentXMLXPath);
				if (configData == null)
				{
					if (parentNode == null)
						parentNode = m_configXMLDocument;
					XmlElement newnode = m_configXMLDocument.CreateElement(newNodeName);
					if (doItem)		
					{
						newnode.SetAttribute("description",configDescription );
						newnode.InnerText = defaultValue;
						m_configItemChanged = true;
					}
					parentNode = parentNode.AppendChild(newnode);
				}
				else
					parentNode = configData;
				beginIndex = endIndex+1;
			}
		}
		// Selecting again returns the item node, whether it was found or just created.
		return m_configXMLDocument.SelectSingleNode(XMLXPath);
	}

	public void SaveConfigXMLFile()
	{
		// Until this runs or an instance is finalized, changes exist only in memory.
		if (ConfigXMLDocument != null)
			ConfigXMLDocument.Save(ConfigXMLFileName);
	}

	public void ValidateConfigXPath(ref string XPath)
	{
		// Lets callers write paths with backslashes, e.g. "A\B\C" becomes "A/B/C"; a null path
		// throws NullReferenceException.
		XPath = XPath.Replace('\\', '/');
	}
}
}
