using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ExcelDataReader;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>
	/// The import of a unit's rows from a file: a spreadsheet (.xls, .xlsx) or tab-separated text. It shows
	/// what it read, and on [확인] its ResultArray holds the title row and the rows below it, each with the
	/// columns whose title is one of the unit's captions. The title row is the first row that holds every key
	/// caption; the rows above it (a sheet's heading) and rows with nothing in those columns are left out.
	/// </summary>
	public class BzPlusExcelTextDialog : Form
	{
		readonly ListView lvRows = new ListView { Name = "lvRows", Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, GridLines = true };
		readonly Label lblStatus = new Label { Name = "lblStatus", Dock = DockStyle.Top, Height = 28, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
		readonly Button btnOk = new Button { Name = "btnOk", Text = "확인", DialogResult = DialogResult.OK };

		/// <summary>The title row, then the rows, each cell a string; null when the file has no title row.</summary>
		public object[][] ResultArray { get; private set; }

		public BzPlusExcelTextDialog()
		{
			Text = "파일변환";
			ClientSize = new System.Drawing.Size(720, 420);
			StartPosition = FormStartPosition.CenterParent;
			Button btnCancel = new Button { Name = "btnCancel", Text = "취소", DialogResult = DialogResult.Cancel };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34, FlowDirection = FlowDirection.RightToLeft };
			buttons.Controls.AddRange(new Control[] { btnCancel, btnOk });
			Controls.AddRange(new Control[] { lvRows, lblStatus, buttons });
			AcceptButton = btnOk;
			CancelButton = btnCancel;
		}

		/// <summary>
		/// Asks for the file to import through the owner's main program; filter names the kinds to offer,
		/// "Excel|All" or "Text|All". "" when the user cancels.
		/// </summary>
		public static string GetOpenFileName(string filter, Form owner)
		{
			List<string> filters = new List<string>();
			foreach (string kind in filter.Split('|'))
				if (kind == "Excel") filters.Add("Excel 파일 (*.xls;*.xlsx)|*.xls;*.xlsx");
				else if (kind == "Text") filters.Add("텍스트 파일 (*.txt)|*.txt");
				else if (kind == "All") filters.Add("모든 파일 (*.*)|*.*");
			return ((Main.MainForm)((BzPlusUnitForm)owner).FxMainForm).AskFileName(string.Join("|", filters), "", false) ?? "";
		}

		/// <summary>Reads the file; captions are the titles the unit takes, keys those that must be there ('|' between).</summary>
		public void initData(string path, string captions, string keys)
		{
			List<string[]> rows = Read(path);
			List<string> wanted = new List<string>(captions.Split('|'));
			int title = rows.FindIndex(row => Array.TrueForAll(keys.Split('|'), key => Array.IndexOf(row, key) >= 0));
			btnOk.Enabled = title >= 0;
			if (title < 0)
			{
				lblStatus.Text = Path.GetFileName(path) + ": [" + keys.Replace("|", ", ") + "] 항목의 제목이 있는 행이 없습니다.";
				return;
			}
			List<int> columns = new List<int>();
			for (int c = 0; c < rows[title].Length; c++)
				if (wanted.Contains(rows[title][c]))
					columns.Add(c);
			List<object[]> result = new List<object[]>();
			for (int r = title; r < rows.Count; r++)
			{
				string[] cells = columns.ConvertAll(c => c < rows[r].Length ? rows[r][c] : "").ToArray();
				if (Array.Exists(cells, cell => cell != ""))
					result.Add(cells);
			}
			ResultArray = result.ToArray();
			foreach (object caption in ResultArray[0])
				lvRows.Columns.Add((string)caption, 130);
			for (int r = 1; r < ResultArray.Length; r++)
				lvRows.Items.Add(new ListViewItem(Array.ConvertAll(ResultArray[r], cell => (string)cell)));
			lblStatus.Text = Path.GetFileName(path) + ": " + (ResultArray.Length - 1) + "건";
		}

		/// <summary>The first sheet of a spreadsheet, or the lines of a text file split at tabs; cells trimmed.</summary>
		static List<string[]> Read(string path)
		{
			List<string[]> rows = new List<string[]>();
			string extension = Path.GetExtension(path).ToLowerInvariant();
			if (extension == ".xls" || extension == ".xlsx")
				using (FileStream stream = File.OpenRead(path))
				using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
					while (reader.Read())
					{
						string[] cells = new string[reader.FieldCount];
						for (int c = 0; c < cells.Length; c++)
							cells[c] = Convert.ToString(reader.GetValue(c), CultureInfo.InvariantCulture).Trim();
						rows.Add(cells);
					}
			else
				foreach (string line in File.ReadAllLines(path))
					rows.Add(Array.ConvertAll(line.Split('\t'), cell => cell.Trim()));
			return rows;
		}
	}
}
