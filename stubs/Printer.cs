// Stand-in for the printer (a device): there is no printer here, so each printed page is written as a
// PNG file into a folder.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace PrinterDevice
{
	public static class Printer
	{
		private static string folder;

		/// <summary>Where the pages go; null or empty means Path.Combine(Path.GetTempPath(), "BzPlus-prints").</summary>
		public static string Folder
		{
			get { return string.IsNullOrEmpty(folder) ? Path.Combine(Path.GetTempPath(), "BzPlus-prints") : folder; }
			set { folder = value; }
		}

		/// <summary>
		/// Writes each page as Folder/documentName-yyyyMMddHHmmssfff-pageNumber.png (pages numbered from 1)
		/// and returns the paths of the written files.
		/// </summary>
		public static List<string> Print(string documentName, IList<Image> pages)
		{
			if (pages == null)
			{
				throw new ArgumentNullException("pages");
			}
			string target = Folder;
			Directory.CreateDirectory(target);
			string stamp = DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);
			string name = SafeName(documentName);
			List<string> paths = new List<string>();
			for (int i = 0; i < pages.Count; i++)
			{
				if (pages[i] == null)
				{
					throw new ArgumentException("Page " + (i + 1) + " is null.", "pages");
				}
				string path = Path.Combine(target, name + "-" + stamp + "-" + (i + 1).ToString(CultureInfo.InvariantCulture) + ".png");
				pages[i].Save(path, ImageFormat.Png);
				paths.Add(path);
			}
			return paths;
		}

		private static string SafeName(string documentName)
		{
			StringBuilder name = new StringBuilder();
			foreach (char c in (documentName ?? "").Trim())
			{
				bool unsafeChar = char.IsControl(c) || "\\/:*?\"<>|".IndexOf(c) >= 0
					|| Array.IndexOf(Path.GetInvalidFileNameChars(), c) >= 0;
				name.Append(unsafeChar ? '_' : c);
			}
			string result = name.ToString().Trim('.', ' ');
			if (result.Length > 100)
			{
				result = result.Substring(0, 100);
			}
			return result.Length == 0 ? "document" : result;
		}
	}
}
