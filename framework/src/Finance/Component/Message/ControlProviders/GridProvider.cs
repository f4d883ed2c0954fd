using System;
using System.Collections;
using System.Xml;
using C1.Win.C1FlexGrid;

namespace Finance.Component.Message.ControlProviders
{
	/// <summary>A grid through its records: the rows below the fixed ones, each a string[] of its cells as they show.</summary>
	class GridProvider : ControlProvider
	{
		public override void Clear(object ctl)
		{
			C1FlexGrid grid = (C1FlexGrid)ctl;
			grid.Rows.Count = grid.Rows.Fixed;
		}

		public override object GetValue(object ctl)
		{
			C1FlexGrid grid = (C1FlexGrid)ctl;
			string[][] records = new string[grid.Rows.Count - grid.Rows.Fixed][];
			for (int i = 0; i < records.Length; i++)
			{
				records[i] = new string[grid.Cols.Count];
				for (int c = 0; c < grid.Cols.Count; c++)
					records[i][c] = grid.GetDataDisplay(grid.Rows.Fixed + i, c);
			}
			return records;
		}

		/// <summary>Replaces the rows with the records (object[] of string[]), dropping what the old rows held (images,
		/// check boxes); cells past the last column are dropped.</summary>
		public override void SetValue(object ctl, object value)
		{
			C1FlexGrid grid = (C1FlexGrid)ctl;
			object[] records = value as object[] ?? new object[0];
			grid.Rows.Count = grid.Rows.Fixed;
			grid.Rows.Count = grid.Rows.Fixed + records.Length;
			for (int i = 0; i < records.Length; i++)
			{
				int c = 0;
				foreach (object cell in (IEnumerable)records[i])
					if (c < grid.Cols.Count)
						grid.SetData(grid.Rows.Fixed + i, c++, cell);
			}
		}

		public override void GetXmlData(object ctl, XmlElement xNode)
		{
			MessageXml.WriteContent(xNode, GetValue(ctl));
		}

		public override void SetXmlData(object ctl, XmlElement xNode)
		{
			SetValue(ctl, MessageXml.Read(xNode));
		}
	}
}
