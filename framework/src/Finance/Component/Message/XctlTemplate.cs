using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Finance.Component.Message
{
	/// <summary>
	/// An Xctl template: &lt;xctl&gt;&lt;item field=".." control=".." caption=".." value=".."/&gt;..&lt;/xctl&gt;.
	/// Templates ship as embedded resources named Xctl/&lt;form class&gt;/&lt;file&gt;, or Xctl/&lt;file&gt; when
	/// every form shares them; a form finds its own first, then its base classes', then the shared one.
	/// </summary>
	public class XctlTemplate
	{
		public class Item
		{
			/// <summary>The message field (without '#').</summary>
			public string Field;
			/// <summary>The Name of a control of the form.</summary>
			public string Control;
			/// <summary>Grid captions, '|' between columns.</summary>
			public string Caption;
			/// <summary>A fixed value.</summary>
			public string Value;
		}

		public readonly List<Item> Items = new List<Item>();

		/// <summary>The template of that name for the form's class, or null when there is none.</summary>
		public static XctlTemplate Load(Type formType, string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			for (Type type = formType; type != null; type = type.BaseType)
			{
				XctlTemplate found = LoadResource(type.Assembly, "Xctl/" + type.Name + "/" + name);
				if (found != null)
					return found;
			}
			return LoadResource(formType.Assembly, "Xctl/" + name);
		}

		static XctlTemplate LoadResource(System.Reflection.Assembly assembly, string resource)
		{
			using (Stream stream = assembly.GetManifestResourceStream(resource))
			{
				if (stream == null)
					return null;
				XmlDocument doc = new XmlDocument();
				doc.Load(stream);
				XctlTemplate template = new XctlTemplate();
				foreach (XmlElement element in doc.DocumentElement.SelectNodes("item"))
					template.Items.Add(new Item
					{
						Field = Attribute(element, "field"),
						Control = Attribute(element, "control"),
						Caption = Attribute(element, "caption"),
						Value = Attribute(element, "value"),
					});
				return template;
			}
		}

		static string Attribute(XmlElement element, string name)
		{
			return element.HasAttribute(name) ? element.GetAttribute(name) : null;
		}
	}
}
