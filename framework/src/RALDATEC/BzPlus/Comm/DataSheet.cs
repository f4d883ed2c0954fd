using System.Collections.Generic;
using System.Xml;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The data XML of a Print or Excel template (TransformToXml) as rows of cells: a line "caption, value"
	/// for each single value, then for each list its column captions and its records, keeping the columns
	/// whose caption is not empty.
	/// </summary>
	public static class DataSheet
	{
		public static List<string[]> Rows(string xml)
		{
			List<string[]> rows = new List<string[]>();
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			foreach (XmlElement element in doc.DocumentElement.ChildNodes)
			{
				XmlNodeList records = element.SelectNodes("record");
				string caption = element.HasAttribute("caption") ? element.GetAttribute("caption") : element.Name;
				if (records.Count == 0 && !caption.Contains("|"))
				{
					rows.Add(new string[] { caption, element.InnerText });
					continue;
				}
				string[] captions = caption.Split('|');
				List<int> shown = new List<int>();
				for (int c = 0; c < captions.Length; c++)
					if (captions[c] != "")
						shown.Add(c);
				rows.Add(Pick(captions, shown));
				foreach (XmlElement record in records)
				{
					XmlNodeList values = record.SelectNodes("value");
					string[] cells = new string[values.Count];
					for (int c = 0; c < cells.Length; c++)
						cells[c] = values[c].InnerText;
					rows.Add(Pick(cells, shown));
				}
			}
			return rows;
		}

		static string[] Pick(string[] cells, List<int> shown)
		{
			string[] picked = new string[shown.Count];
			for (int i = 0; i < picked.Length; i++)
				picked[i] = shown[i] < cells.Length ? cells[shown[i]] : "";
			return picked;
		}
	}
}
