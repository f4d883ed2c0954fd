using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Finance.Component.Message
{
	/// <summary>
	/// An Xctl template: &lt;xctl&gt;&lt;item field=".." key=".." control=".." .../&gt;..&lt;/xctl&gt;, see README.md.
	/// Templates ship as embedded resources named Xctl/&lt;form class&gt;/&lt;file&gt;, or Xctl/&lt;file&gt; when
	/// every form shares them; a form finds its own first, then its base classes', then the shared one.
	/// </summary>
	public class XctlTemplate
	{
		public class Item
		{
			/// <summary>The name in the request, the answer or the XML.</summary>
			public string Field;
			/// <summary>The message key that the value comes from or goes to: "#field" unless named.</summary>
			public string Key;
			/// <summary>The caption that a printout or a spreadsheet shows for it.</summary>
			public string Caption;
			/// <summary>A fixed value.</summary>
			public string Value;
			/// <summary>An Init template's message key whose value fills the control: "##이체계좌".</summary>
			public string From;
			/// <summary>Functions that the value goes through, as GetValue(key, expression) names them.</summary>
			public string Func;
			/// <summary>A composite format the value is put into: "[총 {0} 건]".</summary>
			public string Format;
			/// <summary>Records are added below the grid's rows instead of replacing them.</summary>
			public bool Append;
			/// <summary>The grid column that a record's first value goes to.</summary>
			public int Col;
			/// <summary>An Init template's columns of a grid.</summary>
			public readonly List<Column> Columns = new List<Column>();
		}

		public class Column
		{
			public string Caption, Type, Format;
			public int Width;
			public bool Visible;
			/// <summary>False: the column's cells are read-only (editable="false").</summary>
			public bool Editable;
		}

		public readonly List<Item> Items = new List<Item>();

		/// <summary>The template of that name for the form's class, or null when there is none.</summary>
		public static XctlTemplate Load(Type formType, string name)
		{
			using (Stream stream = Open(formType, name))
			{
				if (stream == null)
					return null;
				XmlDocument doc = new XmlDocument();
				doc.Load(stream);
				XctlTemplate template = new XctlTemplate();
				foreach (XmlElement element in doc.DocumentElement.SelectNodes("item"))
				{
					Item item = new Item
					{
						Field = Attribute(element, "field"),
						Key = Attribute(element, "key"),
						Caption = Attribute(element, "caption"),
						Value = Attribute(element, "value"),
						From = Attribute(element, "from"),
						Func = Attribute(element, "func"),
						Format = Attribute(element, "format"),
						Append = element.GetAttribute("append") == "true",
						Col = element.HasAttribute("col") ? int.Parse(element.GetAttribute("col")) : 0,
					};
					if (element.HasAttribute("control"))
						item.Key = "^" + element.GetAttribute("control");
					if (item.Key == null && item.Field != null)
						item.Key = "#" + item.Field;
					if (item.Field == null && item.Key != null)
						item.Field = item.Key.TrimStart('#', '^');
					foreach (XmlElement col in element.SelectNodes("col"))
						item.Columns.Add(new Column
						{
							Caption = col.GetAttribute("caption"),
							Type = Attribute(col, "type"),
							Format = Attribute(col, "format"),
							Width = col.HasAttribute("width") ? int.Parse(col.GetAttribute("width")) : 75,
							Visible = col.GetAttribute("visible") != "false",
							Editable = col.GetAttribute("editable") != "false",
						});
					template.Items.Add(item);
				}
				return template;
			}
		}

		/// <summary>The resource of the template of that name for the form's class, or null when there is none.</summary>
		public static Stream Open(Type formType, string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			for (Type type = formType; type != null; type = type.BaseType)
			{
				Stream found = type.Assembly.GetManifestResourceStream("Xctl/" + type.Name + "/" + name);
				if (found != null)
					return found;
			}
			return formType.Assembly.GetManifestResourceStream("Xctl/" + name);
		}

		static string Attribute(XmlElement element, string name)
		{
			return element.HasAttribute(name) ? element.GetAttribute(name) : null;
		}
	}
}
