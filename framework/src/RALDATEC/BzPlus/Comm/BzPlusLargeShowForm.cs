using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The large view of a unit's grid. InitData takes: "Grid" the grid to show, "SubTitle", "ColCount"
	/// how many columns to show (all when absent), and "Print" / "Excel" the data XML that its toolbar's
	/// Print and Excel buttons print and save.
	/// </summary>
	public class BzPlusLargeShowForm : BzPlusUnitFormPopUp
	{
		readonly C1FlexGrid grid = new C1FlexGrid();
		string printXml, excelXml;

		public BzPlusLargeShowForm()
		{
			Text = "크게보기";
			ClientSize = new Size(1000, 700);
			StartPosition = FormStartPosition.CenterParent;
			pnClientAreaBk.Size = new Size(1000, 615);
			// the toolbar holds its three buttons (the popup's own holds two)
			pnUnitFormCommon1.Bounds = new Rectangle(700, 0, 300, 30);
			Panel pnClientArea = new Panel();
			pnClientArea.Location = new Point(0, 32);
			pnClientArea.Size = new Size(1000, 583);
			grid.Name = "grdLargeShow";
			grid.Dock = DockStyle.Fill;
			grid.AllowEditing = false;
			pnClientArea.Controls.Add(grid);
			pnClientAreaBk.Controls.Add(pnClientArea);
			Hashtable skin = new Hashtable();
			skin.Add("buttons", "Print|Excel|Close");
			skin.Add("pnClientArea", pnClientArea);
			SetSkin(skin);
		}

		public override void InitData(object initData)
		{
			Hashtable data = (Hashtable)initData;
			lblPopupSubTitle.Text = data["SubTitle"] as string ?? "";
			printXml = data["Print"] as string;
			excelXml = data["Excel"] as string;
			C1FlexGrid source = (C1FlexGrid)data["Grid"];
			int colCount = data.ContainsKey("ColCount") ? (int)data["ColCount"] : source.Cols.Count;
			grid.Cols.Count = colCount;
			grid.Rows.Count = source.Rows.Count;
			for (int c = 0; c < colCount; c++)
			{
				grid.Cols[c].Width = source.Cols[c].Width;
				grid.Cols[c].Visible = source.Cols[c].Visible;
				for (int r = 0; r < source.Rows.Count; r++)
				{
					grid.SetData(r, c, source.GetDataDisplay(r, c));
					grid.SetCellImage(r, c, source.GetCellImage(r, c));
				}
			}
		}

		public override void Print()
		{
			PrintXml(printXml);
		}

		public override void Save()
		{
			SaveXml(excelXml, "");
		}
	}
}
