using System;
using System.IO;
using System.Xml;

namespace RALDATEC.BzPlus.Main
{
	public partial class MainForm
	{
		static string configFolder;

		/// <summary>Where the users' settings files go (the ConfigFolder setting); null or empty means
		/// Path.Combine(Path.GetTempPath(), "BzPlus-config").</summary>
		public static string ConfigFolder
		{
			get { return string.IsNullOrEmpty(configFolder) ? Path.Combine(Path.GetTempPath(), "BzPlus-config") : configFolder; }
			set { configFolder = value; }
		}

		/// <summary>The signed-in user's settings file: &lt;config&gt;&lt;setting name=".."&gt;base64&lt;/setting&gt;..&lt;/config&gt;.</summary>
		string ConfigFile
		{
			get { return Path.Combine(ConfigFolder, vars["사용자"] + ".xml"); }
		}

		/// <summary>Keeps a small setting of the user's under its name, in the user's settings file.</summary>
		public void SaveConfig(string name, byte[] data)
		{
			XmlDocument doc = LoadConfig();
			XmlElement setting = FindSetting(doc, name);
			if (setting == null)
			{
				setting = (XmlElement)doc.DocumentElement.AppendChild(doc.CreateElement("setting"));
				setting.SetAttribute("name", name);
			}
			setting.InnerText = Convert.ToBase64String(data);
			Directory.CreateDirectory(ConfigFolder);
			doc.Save(ConfigFile);
		}

		/// <summary>A setting that SaveConfig kept, or null when there is none.</summary>
		public byte[] RestoreConfig(string name)
		{
			XmlElement setting = FindSetting(LoadConfig(), name);
			return setting == null ? null : Convert.FromBase64String(setting.InnerText);
		}

		XmlDocument LoadConfig()
		{
			XmlDocument doc = new XmlDocument();
			if (File.Exists(ConfigFile))
				doc.Load(ConfigFile);
			else
				doc.AppendChild(doc.CreateElement("config"));
			return doc;
		}

		static XmlElement FindSetting(XmlDocument doc, string name)
		{
			foreach (XmlElement setting in doc.DocumentElement.SelectNodes("setting"))
				if (setting.GetAttribute("name") == name)
					return setting;
			return null;
		}
	}
}
