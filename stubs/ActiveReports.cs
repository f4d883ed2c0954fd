// Stand-in for the DataDynamics ActiveReports reporting engine (DataDynamics.ActiveReports,
// DataDynamics.ActiveReports.DataSources): a plain renderer. It loads a report's .rpx layout from the
// embedded resources of the report's assembly, keeps its sections and controls in the order the
// layout lists them, binds the controls to the records of an XML data source and draws plain A4 pages.
//
// The .rpx format (positions and sizes in inches, 96 pixels to the inch):
//   <ActiveReportsLayout PageWidth="7.5" LeftMargin=".." TopMargin="0.5" BottomMargin="0.5">
//     <DataSource RecordsetPattern="/data" />                  (optional: without it DataSource is null)
//     <Sections>
//       <Section Type="PageHeader" Name="PageHeader" Height="0.8">
//         <Control Type="Label" Name="LabelTitle" Left="0.1" Top="0.1" Width="3" Height="0.3"
//                  Text="..." DataField="..." FontSize="9" Bold="false" Alignment="Left" Visible="true" />
//       </Section>
//     </Sections>
//   </ActiveReportsLayout>
// Section Type: ReportHeader, PageHeader, GroupHeader, Detail, GroupFooter, PageFooter, ReportFooter.
// Control Type: Label, TextBox, CheckBox (text controls; Alignment is Left, Center or Right; a CheckBox
// also takes Checked and is ticked by a DataField value of true, 1 or Y), Line (from Left,Top to
// Left+Width,Top+Height), Shape (a rectangle), Picture (an empty frame), PageBreak (the rest of its
// section goes on a new page). LeftMargin defaults to centring PageWidth on the A4 page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.XPath;

namespace DataDynamics.ActiveReports.DataSources
{
	/// <summary>Report data held as an XML document; each node that RecordsetPattern selects is one record.</summary>
	public class XMLDataSource
	{
		/// <summary>XPath that selects the records; the layout sets it.</summary>
		public string RecordsetPattern { get; set; }

		/// <summary>The loaded data, or null before LoadXML.</summary>
		public XmlDocument Document { get; private set; }

		public void LoadXML(string xml)
		{
			if (string.IsNullOrEmpty(xml))
			{
				Document = null;
				return;
			}
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);
			Document = document;
		}

		/// <summary>The nodes that RecordsetPattern selects in the loaded data; empty when there is no data.</summary>
		public List<XmlNode> SelectRecords()
		{
			List<XmlNode> records = new List<XmlNode>();
			if (Document == null)
			{
				return records;
			}
			string pattern = string.IsNullOrEmpty(RecordsetPattern) ? "/*" : RecordsetPattern;
			foreach (XmlNode node in Document.SelectNodes(pattern))
			{
				records.Add(node);
			}
			return records;
		}
	}
}

namespace DataDynamics.ActiveReports
{
	/// <summary>A report: its sections and data source come from the .rpx layout that LoadLayout reads.</summary>
	public class ActiveReport
	{
		/// <summary>A4 at 96 dots per inch.</summary>
		public const int PageWidthPixels = 794;
		public const int PageHeightPixels = 1123;
		public const float PixelsPerInch = 96f;

		private SectionCollection sections = new SectionCollection();

		/// <summary>The data source the layout names (an XMLDataSource), or null if it names none.</summary>
		public object DataSource { get; set; }

		public SectionCollection Sections
		{
			get { return sections; }
		}

		/// <summary>Width of the printed area in inches.</summary>
		public float PrintWidth { get; set; }

		public float LeftMargin { get; set; }

		public float TopMargin { get; set; }

		public float BottomMargin { get; set; }

		public ActiveReport()
		{
			PrintWidth = 7.5f;
			LeftMargin = (PageWidthPixels / PixelsPerInch - PrintWidth) / 2;
			TopMargin = 0.5f;
			BottomMargin = 0.5f;
		}

		/// <summary>
		/// Reads the layout embedded in type's assembly under exactly resourceName, replacing the
		/// sections and the data source.
		/// </summary>
		public void LoadLayout(Type type, string resourceName)
		{
			if (type == null)
			{
				throw new ArgumentNullException("type");
			}
			if (resourceName == null)
			{
				throw new ArgumentNullException("resourceName");
			}
			Assembly assembly = type.Assembly;
			XmlDocument layout = new XmlDocument();
			using (Stream stream = assembly.GetManifestResourceStream(resourceName))
			{
				if (stream == null)
				{
					throw new InvalidOperationException("The report layout \"" + resourceName + "\" is not embedded in assembly "
						+ assembly.GetName().Name + ". Embedded layouts: " + string.Join(", ", LayoutNames(assembly)));
				}
				layout.Load(stream);
			}
			try
			{
				ReadLayout(layout);
			}
			catch (Exception e)
			{
				throw new FormatException("The report layout \"" + resourceName + "\" is not valid: " + e.Message, e);
			}
		}

		private static List<string> LayoutNames(Assembly assembly)
		{
			List<string> names = new List<string>();
			foreach (string name in assembly.GetManifestResourceNames())
			{
				if (name.EndsWith(".rpx", StringComparison.OrdinalIgnoreCase))
				{
					names.Add(name);
				}
			}
			if (names.Count == 0)
			{
				names.Add("none");
			}
			return names;
		}

		private void ReadLayout(XmlDocument layout)
		{
			XmlElement root = layout.DocumentElement;
			if (root == null || root.Name != "ActiveReportsLayout")
			{
				throw new FormatException("the root element must be ActiveReportsLayout");
			}
			PrintWidth = Number(root, "PageWidth", 7.5f);
			LeftMargin = Number(root, "LeftMargin", Math.Max(0f, (PageWidthPixels / PixelsPerInch - PrintWidth) / 2));
			TopMargin = Number(root, "TopMargin", 0.5f);
			BottomMargin = Number(root, "BottomMargin", 0.5f);

			DataSource = null;
			XmlElement dataSource = root["DataSource"];
			if (dataSource != null)
			{
				DataSources.XMLDataSource xmlDataSource = new DataSources.XMLDataSource();
				xmlDataSource.RecordsetPattern = dataSource.GetAttribute("RecordsetPattern");
				DataSource = xmlDataSource;
			}

			sections = new SectionCollection();
			XmlElement sectionList = root["Sections"];
			if (sectionList == null)
			{
				return;
			}
			foreach (XmlNode node in sectionList.ChildNodes)
			{
				XmlElement element = node as XmlElement;
				if (element == null)
				{
					continue;
				}
				if (element.Name != "Section")
				{
					throw new FormatException("unexpected element <" + element.Name + "> in Sections");
				}
				sections.Add(ReadSection(element));
			}
		}

		private static Section ReadSection(XmlElement element)
		{
			string type = element.GetAttribute("Type");
			Section section;
			switch (type)
			{
				case "ReportHeader": section = new ReportHeader(); break;
				case "PageHeader": section = new PageHeader(); break;
				case "GroupHeader": section = new GroupHeader(); break;
				case "Detail": section = new Detail(); break;
				case "GroupFooter": section = new GroupFooter(); break;
				case "PageFooter": section = new PageFooter(); break;
				case "ReportFooter": section = new ReportFooter(); break;
				default: throw new FormatException("unknown section type \"" + type + "\"");
			}
			section.Name = element.HasAttribute("Name") ? element.GetAttribute("Name") : type;
			section.Height = Number(element, "Height", 0f);
			section.Visible = Flag(element, "Visible", true);
			foreach (XmlNode node in element.ChildNodes)
			{
				XmlElement child = node as XmlElement;
				if (child == null)
				{
					continue;
				}
				if (child.Name != "Control")
				{
					throw new FormatException("unexpected element <" + child.Name + "> in section " + section.Name);
				}
				section.Controls.Add(ReadControl(child, section.Name));
			}
			return section;
		}

		private static ARControl ReadControl(XmlElement element, string sectionName)
		{
			string type = element.GetAttribute("Type");
			ARControl control;
			switch (type)
			{
				case "Label": control = new Label(); break;
				case "TextBox": control = new TextBox(); break;
				case "CheckBox": control = new CheckBox(); break;
				case "Line": control = new Line(); break;
				case "Shape": control = new Shape(); break;
				case "Picture": control = new Picture(); break;
				case "PageBreak": control = new PageBreak(); break;
				default: throw new FormatException("unknown control type \"" + type + "\" in section " + sectionName);
			}
			control.Name = element.GetAttribute("Name");
			control.Left = Number(element, "Left", 0f);
			control.Top = Number(element, "Top", 0f);
			control.Width = Number(element, "Width", 0f);
			control.Height = Number(element, "Height", 0f);
			control.Text = element.GetAttribute("Text");
			control.Visible = Flag(element, "Visible", true);
			TextControl text = control as TextControl;
			if (text != null)
			{
				text.DataField = element.GetAttribute("DataField");
				text.FontSize = Number(element, "FontSize", 9f);
				text.Bold = Flag(element, "Bold", false);
				text.Alignment = Align(element.GetAttribute("Alignment"));
			}
			CheckBox checkBox = control as CheckBox;
			if (checkBox != null)
			{
				checkBox.Checked = Flag(element, "Checked", false);
			}
			return control;
		}

		private static float Number(XmlElement element, string name, float defaultValue)
		{
			if (!element.HasAttribute(name))
			{
				return defaultValue;
			}
			string value = element.GetAttribute(name);
			float number;
			if (!float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
			{
				throw new FormatException(name + "=\"" + value + "\" is not a number");
			}
			return number;
		}

		private static bool Flag(XmlElement element, string name, bool defaultValue)
		{
			if (!element.HasAttribute(name))
			{
				return defaultValue;
			}
			string value = element.GetAttribute(name);
			if (value == "true" || value == "True")
			{
				return true;
			}
			if (value == "false" || value == "False")
			{
				return false;
			}
			throw new FormatException(name + "=\"" + value + "\" is not true or false");
		}

		private static StringAlignment Align(string value)
		{
			switch (value)
			{
				case "":
				case "Left": return StringAlignment.Near;
				case "Center": return StringAlignment.Center;
				case "Right": return StringAlignment.Far;
				default: throw new FormatException("Alignment=\"" + value + "\" is not Left, Center or Right");
			}
		}

		/// <summary>
		/// Draws the report as white A4 pages: the report header once, on every page the page header and
		/// at its bottom the page footer, the group headers, the Detail section once per record, the group
		/// footers and the report footer. Without any data Detail is drawn once with its unbound texts.
		/// </summary>
		public List<Bitmap> Render()
		{
			List<XmlNode> records = new List<XmlNode>();
			DataSources.XMLDataSource xmlDataSource = DataSource as DataSources.XMLDataSource;
			if (xmlDataSource != null)
			{
				records = xmlDataSource.SelectRecords();
			}
			if (records.Count == 0 && (xmlDataSource == null || xmlDataSource.Document == null))
			{
				records.Add(null);
			}
			PageWriter writer = new PageWriter(this);
			try
			{
				XmlNode first = records.Count > 0 ? records[0] : null;
				writer.Start(first);
				foreach (Section section in OfType<GroupHeader>())
				{
					writer.Place(section, first);
				}
				foreach (XmlNode record in records)
				{
					foreach (Section section in OfType<Detail>())
					{
						writer.Place(section, record);
					}
				}
				XmlNode last = records.Count > 0 ? records[records.Count - 1] : null;
				foreach (Section section in OfType<GroupFooter>())
				{
					writer.Place(section, last);
				}
				foreach (Section section in OfType<ReportFooter>())
				{
					writer.Place(section, last);
				}
				return writer.Finish();
			}
			catch
			{
				writer.Abandon();
				throw;
			}
		}

		internal List<Section> OfType<T>() where T : Section
		{
			List<Section> found = new List<Section>();
			foreach (Section section in sections)
			{
				if (section is T && section.Visible)
				{
					found.Add(section);
				}
			}
			return found;
		}
	}

	/// <summary>Lays sections out on pages, one after another, and starts new pages as needed.</summary>
	internal class PageWriter
	{
		private readonly ActiveReport report;
		private readonly List<Bitmap> pages = new List<Bitmap>();
		private Bitmap page;
		private Graphics graphics;
		private float y;
		private bool bodyOnPage;
		private XmlNode pageRecord;

		public PageWriter(ActiveReport report)
		{
			this.report = report;
		}

		private float Left
		{
			get { return report.LeftMargin * ActiveReport.PixelsPerInch; }
		}

		private float Limit
		{
			get
			{
				float footers = 0;
				foreach (Section section in report.OfType<PageFooter>())
				{
					footers += section.Height;
				}
				return ActiveReport.PageHeightPixels - (report.BottomMargin + footers) * ActiveReport.PixelsPerInch;
			}
		}

		public void Start(XmlNode record)
		{
			NewPage(record, true);
		}

		private void NewPage(XmlNode record, bool first)
		{
			if (page != null)
			{
				EndPage();
			}
			page = new Bitmap(ActiveReport.PageWidthPixels, ActiveReport.PageHeightPixels);
			page.SetResolution(ActiveReport.PixelsPerInch, ActiveReport.PixelsPerInch);
			graphics = Graphics.FromImage(page);
			graphics.Clear(Color.White);
			graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
			graphics.PageUnit = GraphicsUnit.Pixel;
			y = report.TopMargin * ActiveReport.PixelsPerInch;
			bodyOnPage = false;
			pageRecord = record;
			if (first)
			{
				foreach (Section section in report.OfType<ReportHeader>())
				{
					DrawBand(section, record, 0, section.Height);
				}
			}
			foreach (Section section in report.OfType<PageHeader>())
			{
				DrawBand(section, record, 0, section.Height);
			}
		}

		private void EndPage()
		{
			float footerY = Limit;
			foreach (Section section in report.OfType<PageFooter>())
			{
				y = footerY;
				DrawBand(section, pageRecord, 0, section.Height);
				footerY += section.Height * ActiveReport.PixelsPerInch;
			}
			graphics.Dispose();
			graphics = null;
			pages.Add(page);
			page = null;
		}

		/// <summary>Draws a body section, split at its page breaks, starting a new page when a part does not fit.</summary>
		public void Place(Section section, XmlNode record)
		{
			List<float> breaks = new List<float>();
			foreach (ARControl control in section.Controls)
			{
				if (control is PageBreak && control.Visible && control.Top > 0 && control.Top < section.Height)
				{
					breaks.Add(control.Top);
				}
			}
			breaks.Sort();
			breaks.Add(section.Height);
			float from = 0;
			for (int i = 0; i < breaks.Count; i++)
			{
				if (i > 0)
				{
					NewPage(record, false);
				}
				float height = breaks[i] - from;
				if (bodyOnPage && y + height * ActiveReport.PixelsPerInch > Limit)
				{
					NewPage(record, false);
				}
				DrawBand(section, record, from, breaks[i]);
				bodyOnPage = true;
				from = breaks[i];
			}
		}

		/// <summary>Draws the controls whose tops lie in [from, to) of the section at y and moves y down.</summary>
		private void DrawBand(Section section, XmlNode record, float from, float to)
		{
			float inch = ActiveReport.PixelsPerInch;
			foreach (ARControl control in section.Controls)
			{
				bool inBand = (from <= 0 || control.Top >= from) && (to >= section.Height || control.Top < to);
				if (!control.Visible || !inBand)
				{
					continue;
				}
				RectangleF bounds = new RectangleF(Left + control.Left * inch, y + (control.Top - from) * inch,
					control.Width * inch, control.Height * inch);
				control.Draw(graphics, bounds, record);
			}
			y += (to - from) * inch;
		}

		public List<Bitmap> Finish()
		{
			if (page != null)
			{
				EndPage();
			}
			return pages;
		}

		public void Abandon()
		{
			if (graphics != null)
			{
				graphics.Dispose();
			}
			if (page != null)
			{
				page.Dispose();
			}
			foreach (Bitmap done in pages)
			{
				done.Dispose();
			}
		}
	}

	/// <summary>Items in the order they were added, found by position or by name.</summary>
	public class NamedCollection<T> : IEnumerable<T> where T : class
	{
		private readonly List<T> items = new List<T>();
		private readonly Func<T, string> nameOf;

		protected NamedCollection(Func<T, string> nameOf)
		{
			this.nameOf = nameOf;
		}

		public int Count
		{
			get { return items.Count; }
		}

		public T this[int index]
		{
			get { return items[index]; }
		}

		/// <summary>The item of that name, or null if there is none.</summary>
		public T this[string name]
		{
			get
			{
				foreach (T item in items)
				{
					if (nameOf(item) == name)
					{
						return item;
					}
				}
				return null;
			}
		}

		public void Add(T item)
		{
			if (item == null)
			{
				throw new ArgumentNullException("item");
			}
			items.Add(item);
		}

		public IEnumerator<T> GetEnumerator()
		{
			return items.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return items.GetEnumerator();
		}
	}

	/// <summary>The sections of a report; a name the layout does not have finds null.</summary>
	public class SectionCollection : NamedCollection<Section>
	{
		public SectionCollection() : base(section => section.Name)
		{
		}
	}

	/// <summary>A horizontal band of the report; its controls keep the order of the layout.</summary>
	public abstract class Section
	{
		private readonly ControlCollection controls = new ControlCollection();

		protected Section()
		{
			Name = "";
			Visible = true;
		}

		public string Name { get; set; }

		/// <summary>Height in inches.</summary>
		public float Height { get; set; }

		public bool Visible { get; set; }

		public ControlCollection Controls
		{
			get { return controls; }
		}
	}

	public class Detail : Section
	{
	}

	public class PageHeader : Section
	{
	}

	public class PageFooter : Section
	{
	}

	public class GroupHeader : Section
	{
	}

	public class GroupFooter : Section
	{
	}

	public class ReportHeader : Section
	{
	}

	public class ReportFooter : Section
	{
	}

	/// <summary>The controls of a section; a name the section does not have finds null.</summary>
	public class ControlCollection : NamedCollection<ARControl>
	{
		public ControlCollection() : base(control => control.Name)
		{
		}
	}

	/// <summary>A control of a section; position and size are in inches from the section's top left.</summary>
	public abstract class ARControl
	{
		protected ARControl()
		{
			Name = "";
			Text = "";
			Visible = true;
		}

		public string Name { get; set; }

		public float Left { get; set; }

		public float Top { get; set; }

		public float Width { get; set; }

		public float Height { get; set; }

		public string Text { get; set; }

		public bool Visible { get; set; }

		internal abstract void Draw(Graphics graphics, RectangleF bounds, XmlNode record);

		public override string ToString()
		{
			return GetType().Name + " " + Name;
		}
	}

	/// <summary>A control that shows text, taken from its DataField when the record has it.</summary>
	public abstract class TextControl : ARControl
	{
		private static string fontFamilyName;

		protected TextControl()
		{
			DataField = "";
			FontSize = 9f;
			Alignment = StringAlignment.Near;
		}

		/// <summary>XPath evaluated relative to the record; empty for none.</summary>
		public string DataField { get; set; }

		/// <summary>Font size in points.</summary>
		public float FontSize { get; set; }

		public bool Bold { get; set; }

		public StringAlignment Alignment { get; set; }

		/// <summary>
		/// The value DataField gives for record (a node set gives its first node's text, an expression its
		/// string value); the control's Text when there is no field, no record or the field gives nothing.
		/// </summary>
		public string ValueFor(XmlNode record)
		{
			return FieldValue(record) ?? Text ?? "";
		}

		/// <summary>The value DataField gives for record, or null when it gives nothing.</summary>
		protected string FieldValue(XmlNode record)
		{
			if (string.IsNullOrEmpty(DataField) || record == null)
			{
				return null;
			}
			object result;
			try
			{
				result = record.CreateNavigator().Evaluate(DataField);
			}
			catch (XPathException e)
			{
				throw new InvalidOperationException("The DataField \"" + DataField + "\" of report control " + Name
					+ " is not a valid XPath expression: " + e.Message, e);
			}
			XPathNodeIterator nodes = result as XPathNodeIterator;
			if (nodes != null)
			{
				return nodes.MoveNext() ? nodes.Current.Value : null;
			}
			if (result is double)
			{
				return ((double)result).ToString(CultureInfo.InvariantCulture);
			}
			if (result is bool)
			{
				return (bool)result ? "true" : "false";
			}
			string value = result as string;
			return string.IsNullOrEmpty(value) ? null : value;
		}

		internal Font CreateFont()
		{
			return new Font(FontFamilyName(), FontSize > 0 ? FontSize : 9f, Bold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.Point);
		}

		internal void DrawText(Graphics graphics, RectangleF bounds, string text)
		{
			if (string.IsNullOrEmpty(text))
			{
				return;
			}
			using (Font font = CreateFont())
			using (StringFormat format = new StringFormat())
			{
				format.Alignment = Alignment;
				format.LineAlignment = StringAlignment.Center;
				format.Trimming = StringTrimming.Character;
				graphics.DrawString(text, font, Brushes.Black, bounds, format);
			}
		}

		/// <summary>NanumGothic when it is installed (it has the Korean glyphs), else the default sans serif.</summary>
		private static string FontFamilyName()
		{
			if (fontFamilyName == null)
			{
				string name = FontFamily.GenericSansSerif.Name;
				using (InstalledFontCollection installed = new InstalledFontCollection())
				{
					foreach (FontFamily family in installed.Families)
					{
						if (family.Name == "NanumGothic")
						{
							name = family.Name;
							break;
						}
					}
				}
				fontFamilyName = name;
			}
			return fontFamilyName;
		}
	}

	public class Label : TextControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			DrawText(graphics, bounds, ValueFor(record));
		}
	}

	public class TextBox : TextControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			DrawText(graphics, bounds, ValueFor(record));
		}
	}

	/// <summary>A box with its Text beside it; a DataField value of true, 1 or Y ticks it.</summary>
	public class CheckBox : TextControl
	{
		public bool Checked { get; set; }

		/// <summary>Whether the box is ticked for record: by its DataField value if that gives one, else Checked.</summary>
		public bool IsCheckedFor(XmlNode record)
		{
			string value = FieldValue(record);
			if (value == null)
			{
				return Checked;
			}
			value = value.Trim();
			return value == "1" || value.Equals("true", StringComparison.OrdinalIgnoreCase)
				|| value.Equals("Y", StringComparison.OrdinalIgnoreCase);
		}

		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			float size = Math.Min(13f, Math.Max(bounds.Height - 2, 4f));
			RectangleF box = new RectangleF(bounds.X + 1, bounds.Y + (bounds.Height - size) / 2, size, size);
			graphics.DrawRectangle(Pens.Black, box.X, box.Y, box.Width, box.Height);
			if (IsCheckedFor(record))
			{
				graphics.DrawLine(Pens.Black, box.Left + 2, box.Top + size / 2, box.Left + size / 2.5f, box.Bottom - 2);
				graphics.DrawLine(Pens.Black, box.Left + size / 2.5f, box.Bottom - 2, box.Right - 2, box.Top + 2);
			}
			RectangleF textBounds = new RectangleF(box.Right + 4, bounds.Y, Math.Max(0, bounds.Right - box.Right - 4), bounds.Height);
			DrawText(graphics, textBounds, Text);
		}
	}

	/// <summary>A line from (Left, Top) to (Left + Width, Top + Height).</summary>
	public class Line : ARControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			graphics.DrawLine(Pens.Black, bounds.Left, bounds.Top, bounds.Right, bounds.Bottom);
		}
	}

	/// <summary>A rectangle outline.</summary>
	public class Shape : ARControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			graphics.DrawRectangle(Pens.Black, bounds.X, bounds.Y, bounds.Width, bounds.Height);
		}
	}

	/// <summary>An image placeholder: there are no images here, so it draws an empty frame.</summary>
	public class Picture : ARControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
			graphics.DrawRectangle(Pens.Gray, bounds.X, bounds.Y, bounds.Width, bounds.Height);
		}
	}

	/// <summary>Starts a new page at its Top: the rest of its section is drawn on the next page.</summary>
	public class PageBreak : ARControl
	{
		internal override void Draw(Graphics graphics, RectangleF bounds, XmlNode record)
		{
		}
	}
}
