namespace ConfigItemsLib {
    using System;

using Microsoft.Win32;


/// <summary>
/// Reads one item and prints its value; given a new value, writes it and saves the file.
/// </summary>
public class ConfigItemsExample
{
	public static void Main(string[] args)
	{
		Microsoft.Win32.RegistryKey appDataKey =
		Microsoft.Win32.Registry.CurrentUser.CreateSubKey(
		  @"Software\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders");
		// Only Windows writes the AppData folder, so where it is absent it is pointed at the
		// user's own folder.
		if (appDataKey.GetValue("AppData") == null)
			appDataKey.SetValue("AppData", Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData));
		appDataKey.Close();

		ConfigItems item = new ConfigItems(@"Example\Window\Width", "Width of the window", "640");
		Console.WriteLine(item.ConfigXMLFileName);
		Console.WriteLine(item.ConfigItemName + " = " + item.ConfigItemValue);
		if (args.Length > 0)
		{
			item.ConfigItemValue = args[0];
			item.SaveConfigXMLFile();
			Console.WriteLine(item.ConfigItemName + " = " + item.ConfigItemValue + " (saved)");
		}
	}
}
}
