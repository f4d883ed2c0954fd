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

		/// <summary>
		/// Draws the rows as plain A4 pages, a line a row. Each run of rows with the same number of cells is a table
		/// whose columns are as wide as their widest text (a column with no text takes no room); where a table does
		/// not fit an upright page the pages lie sideways, and where it does not fit that either, the font shrinks.
		/// </summary>
		public static List<Image> Pages(string title, List<string[]> rows)
		{
			List<Image> pages = new List<Image>();
			FontFamily family = FontFamilyWithHangul();
			float size = 9F;
			int pageWidth = PageWidth, pageHeight = PageHeight;
			List<float[]> widths = ColumnWidths(rows, family, size);
			for (float widest = Widest(widths); widest > pageWidth - 2 * Margin && size > 4F; widest = Widest(widths))
			{
				if (pageWidth == PageWidth)
				{
					pageWidth = PageHeight;
					pageHeight = PageWidth;
					continue;
				}
				size = size * (pageWidth - 2 * Margin) / widest - 0.1F;
				widths = ColumnWidths(rows, family, size);
			}
			Graphics g = null;
			int y = pageHeight;
			using (StringFormat oneLine = new StringFormat(StringFormatFlags.NoWrap))
			using (Font font = new Font(family, size))
			using (Font titleFont = new Font(family, 14F, FontStyle.Bold))
			{
				for (int r = 0; r < rows.Count; r++)
				{
					if (y + RowHeight > pageHeight - Margin)
					{
						if (g != null) g.Dispose();
						Bitmap page = new Bitmap(pageWidth, pageHeight);
						pages.Add(page);
						g = Graphics.FromImage(page);
						g.Clear(Color.White);
						g.DrawString(title, titleFont, Brushes.Black, Margin, Margin);
						y = Margin + 40;
					}
					float x = Margin;
					for (int c = 0; c < rows[r].Length; c++)
					{
						float width = widths[r][c];
						if (width == 0)
							continue;
						g.DrawRectangle(Pens.Gray, x, y, width, RowHeight);
						g.DrawString(rows[r][c], font, Brushes.Black, new RectangleF(x + 4, y + 4, width - 5, RowHeight - 4), oneLine);
						x += width;
					}
					y += RowHeight;
				}
				if (g != null) g.Dispose();
			}
			return pages;
		}

		/// <summary>The column widths of each row's table (a run of rows with as many cells): its widest text and a margin, 0 where no row has any.</summary>
		static List<float[]> ColumnWidths(List<string[]> rows, FontFamily family, float size)
		{
			List<float[]> widths = new List<float[]>();
			using (Bitmap bitmap = new Bitmap(1, 1))
			using (Graphics g = Graphics.FromImage(bitmap))
			using (Font font = new Font(family, size))
			{
				float[] table = null;
				foreach (string[] row in rows)
				{
					if (table == null || table.Length != row.Length)
						table = new float[row.Length];
					for (int c = 0; c < row.Length; c++)
						if (!string.IsNullOrWhiteSpace(row[c]))
							table[c] = System.Math.Max(table[c], (float)System.Math.Ceiling(g.MeasureString(row[c], font).Width) + 10);
					widths.Add(table);
				}
			}
			return widths;
		}

		static float Widest(List<float[]> widths)
		{
			float widest = 0;
			foreach (float[] table in widths)
			{
				float sum = 0;
				foreach (float width in table)
					sum += width;
				widest = System.Math.Max(widest, sum);
			}
			return widest;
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
