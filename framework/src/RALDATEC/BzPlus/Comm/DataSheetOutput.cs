using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Security;
using System.Text;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>Prints a DataSheet as plain A4 pages, or writes it as an .xlsx spreadsheet.</summary>
	public static class DataSheetOutput
	{
		const int PageWidth = 794, PageHeight = 1123, Margin = 40, RowHeight = 22;

		public static List<Image> Pages(string title, List<string[]> rows)
		{
			List<Image> pages = new List<Image>();
			Graphics g = null;
			int y = PageHeight;
			using (Font font = new Font(FontFamilyWithHangul(), 9F))
			using (Font titleFont = new Font(FontFamilyWithHangul(), 14F, FontStyle.Bold))
			{
				foreach (string[] row in rows)
				{
					if (y + RowHeight > PageHeight - Margin)
					{
						if (g != null) g.Dispose();
						Bitmap page = new Bitmap(PageWidth, PageHeight);
						pages.Add(page);
						g = Graphics.FromImage(page);
						g.Clear(Color.White);
						g.DrawString(title, titleFont, Brushes.Black, Margin, Margin);
						y = Margin + 40;
					}
					int width = (PageWidth - 2 * Margin) / row.Length;
					for (int c = 0; c < row.Length; c++)
					{
						RectangleF cell = new RectangleF(Margin + c * width, y, width, RowHeight);
						g.DrawRectangle(Pens.Gray, cell.X, cell.Y, cell.Width, cell.Height);
						g.DrawString(row[c], font, Brushes.Black, new RectangleF(cell.X + 3, cell.Y + 4, cell.Width - 6, cell.Height - 4));
					}
					y += RowHeight;
				}
				if (g != null) g.Dispose();
			}
			return pages;
		}

		static FontFamily FontFamilyWithHangul()
		{
			foreach (FontFamily family in FontFamily.Families)
				if (family.Name == "NanumGothic")
					return family;
			return FontFamily.GenericSansSerif;
		}

		/// <summary>Writes the rows as the one sheet of an .xlsx workbook, every cell as text.</summary>
		public static void WriteXlsx(string path, List<string[]> rows)
		{
			StringBuilder sheet = new StringBuilder("<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
			foreach (string[] row in rows)
			{
				sheet.Append("<row>");
				foreach (string cell in row)
					sheet.Append("<c t=\"inlineStr\"><is><t>").Append(SecurityElement.Escape(cell ?? "")).Append("</t></is></c>");
				sheet.Append("</row>");
			}
			sheet.Append("</sheetData></worksheet>");
			if (File.Exists(path))
				File.Delete(path);
			using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
			{
				Add(zip, "[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
				Add(zip, "_rels/.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
				Add(zip, "xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
				Add(zip, "xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
				Add(zip, "xl/worksheets/sheet1.xml", sheet.ToString());
			}
		}

		static void Add(ZipArchive zip, string name, string content)
		{
			using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
				writer.Write(content);
		}
	}
}
