using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Finance.Component.Message
{
	/// <summary>
	/// The fields of a message as XML, the format the client and the bank's server exchange:
	/// &lt;field name="x"&gt;text&lt;/field&gt; for a value, and
	/// &lt;list name="x"&gt;&lt;record&gt;&lt;value&gt;..&lt;/value&gt;..&lt;/record&gt;..&lt;/list&gt; for records.
	/// </summary>
	public static class MessageXml
	{
		public static void Write(XmlElement parent, string name, object value)
		{
			XmlElement element = parent.OwnerDocument.CreateElement(value is object[] ? "list" : "field");
			element.SetAttribute("name", name);
			WriteContent(element, value);
			parent.AppendChild(element);
		}

		/// <summary>Writes a value as the element's text, or records as its &lt;record&gt; children (a string[]
		/// is one record).</summary>
		public static void WriteContent(XmlElement element, object value)
		{
			object[] records = value is string[] ? new object[] { value } : value as object[];
			if (records == null)
				element.InnerText = value == null ? "" : value.ToString();
			else
				foreach (object record in records)
				{
					XmlElement recordElement = element.OwnerDocument.CreateElement("record");
					foreach (object cell in (IEnumerable)record)
						recordElement.AppendChild(element.OwnerDocument.CreateElement("value")).InnerText = cell == null ? "" : cell.ToString();
					element.AppendChild(recordElement);
				}
		}

		/// <summary>A field's text, or a list's records as string[][].</summary>
		public static object Read(XmlElement element)
		{
			if (element.Name != "list" && element.SelectSingleNode("record") == null)
				return element.InnerText;
			List<string[]> records = new List<string[]>();
			foreach (XmlElement record in element.SelectNodes("record"))
			{
				XmlNodeList values = record.SelectNodes("value");
				string[] cells = new string[values.Count];
				for (int i = 0; i < cells.Length; i++)
					cells[i] = values[i].InnerText;
				records.Add(cells);
			}
			return records.ToArray();
		}

		/// <summary>Every field and list directly under parent, by name.</summary>
		public static Hashtable ReadAll(XmlElement parent)
		{
			Hashtable values = new Hashtable();
			foreach (XmlNode node in parent.ChildNodes)
			{
				XmlElement element = node as XmlElement;
				if (element != null && (element.Name == "field" || element.Name == "list"))
					values[element.GetAttribute("name")] = Read(element);
			}
			return values;
		}
	}
}
