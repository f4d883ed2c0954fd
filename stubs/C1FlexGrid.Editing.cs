// Stand-in for the ComponentOne FlexGrid control: editing cells and check boxes in cells.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace C1.Win.C1FlexGrid
{
	public enum CheckEnum { None, Checked, Unchecked }

	[Flags]
	public enum EditFlags { None = 0, AutoSearch = 1, CycleOnDoubleClick = 2, MultiCheck = 4, UseNumericEditor = 8, All = 15 }

	public class RowColEventArgs : EventArgs
	{
		public RowColEventArgs(int row, int col)
		{
			Row = row;
			Col = col;
		}

		public int Row { get; private set; }

		public int Col { get; private set; }

		/// <summary>Set by a BeforeEdit handler: the cell is not edited.</summary>
		public bool Cancel { get; set; }
	}

	public delegate void RowColEventHandler(object sender, RowColEventArgs e);

	public partial class Column
	{
		/// <summary>The control that edits the column's cells; a text box when none is given.</summary>
		public Control Editor { get; set; }
	}

	public partial class C1FlexGrid
	{
		readonly Dictionary<long, CheckEnum> checks = new Dictionary<long, CheckEnum>();
		readonly TextBox defaultEditor = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Visible = false };
		int editRow, editCol;

		/// <summary>Before a cell is edited; a handler may cancel it.</summary>
		public event RowColEventHandler BeforeEdit;

		/// <summary>After an edited cell took its new value.</summary>
		public event RowColEventHandler AfterEdit;

		/// <summary>Extra editing behaviours; the stand-in edits the same way whatever they are.</summary>
		public EditFlags EditOptions { get; set; }

		/// <summary>The editor that is open now, or null.</summary>
		public Control Editor { get; private set; }

		/// <summary>A cell's check box: a Boolean column's rows are their value (unticked while empty); others keep their own.</summary>
		public CheckEnum GetCellCheck(int row, int col)
		{
			if (Cols[col].DataType == typeof(bool) && row >= Rows.Fixed)
				return true.Equals(GetData(row, col)) ? CheckEnum.Checked : CheckEnum.Unchecked;
			CheckEnum check;
			return checks.TryGetValue(((long)row << 32) | (uint)col, out check) ? check : CheckEnum.None;
		}

		public void SetCellCheck(int row, int col, CheckEnum check)
		{
			if (Cols[col].DataType == typeof(bool) && row >= Rows.Fixed)
				SetData(row, col, check == CheckEnum.Checked);
			else
				checks[((long)row << 32) | (uint)col] = check;
			Invalidate();
		}

		/// <summary>
		/// Edits a cell: BeforeEdit may cancel; a check box flips at once, any other cell opens its column's
		/// editor over the cell, which gives its text back when the user presses Enter or leaves it.
		/// </summary>
		public bool StartEditing(int row, int col)
		{
			FinishEditing();
			RowColEventArgs e = new RowColEventArgs(row, col);
			if (BeforeEdit != null)
				BeforeEdit(this, e);
			if (e.Cancel)
				return false;
			CheckEnum check = GetCellCheck(row, col);
			if (check != CheckEnum.None)
			{
				SetCellCheck(row, col, check == CheckEnum.Checked ? CheckEnum.Unchecked : CheckEnum.Checked);
				if (AfterEdit != null)
					AfterEdit(this, new RowColEventArgs(row, col));
				return true;
			}
			editRow = row;
			editCol = col;
			Editor = Cols[col].Editor ?? defaultEditor;
			Editor.Text = GetDataDisplay(row, col);
			Editor.Bounds = GetCellRect(row, col);
			if (Editor.Parent != this)
			{
				Editor.Parent = this;
				Editor.KeyDown += EditorKeyDown;
				Editor.Leave += delegate { FinishEditing(); };
			}
			Editor.Visible = true;
			Editor.BringToFront();
			Editor.Focus();
			return true;
		}

		void EditorKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
				FinishEditing();
		}

		/// <summary>Puts the open editor's text into its cell and closes it.</summary>
		public void FinishEditing()
		{
			if (Editor == null)
				return;
			Control editor = Editor;
			Editor = null;
			editor.Visible = false;
			SetData(editRow, editCol, editor.Text);
			if (AfterEdit != null)
				AfterEdit(this, new RowColEventArgs(editRow, editCol));
		}

		/// <summary>A press on a cell makes it the cursor cell; a press on an editable cell edits it; a press on a
		/// cell's image is a press on a button.</summary>
		void EditOnPress(MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && MouseRow >= Rows.Fixed && MouseCol >= 0)
			{
				Row = MouseRow;
				Col = MouseCol;
			}
			if (e.Button == MouseButtons.Left && AllowEditing && MouseRow >= Rows.Fixed && MouseCol >= 0 && Cols[MouseCol].AllowEditing
				&& GetCellImage(MouseRow, MouseCol) == null)
				StartEditing(MouseRow, MouseCol);
		}

		/// <summary>A check box cell shows as a small box, ticked or not.</summary>
		static void DrawCheck(Graphics g, Rectangle cell, CheckEnum check)
		{
			Rectangle box = new Rectangle(cell.X + (cell.Width - 11) / 2, cell.Y + (cell.Height - 11) / 2, 11, 11);
			g.FillRectangle(Brushes.White, box);
			g.DrawRectangle(Pens.DimGray, box);
			if (check == CheckEnum.Checked)
				g.DrawLines(Pens.Black, new[] { new Point(box.X + 2, box.Y + 5), new Point(box.X + 4, box.Y + 8), new Point(box.X + 9, box.Y + 2) });
		}
	}
}
