using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using RALDATEC.BzPlus.Main;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BzPlus.Tests
{
	/// <summary>The main program with its message boxes noted instead of shown.</summary>
	public class TestShell : MainForm
	{
		public readonly List<string> Messages = new List<string>();

		/// <summary>The file that the next file question is answered with.</summary>
		public string FileAnswer;

		public TestShell(string serverUrl, string user = "hanbit01") : base(serverUrl, user) { }

		protected override void ShowMessage(string message, MessageBoxIcon icon)
		{
			Messages.Add(message);
		}

		public override string AskFileName(string filter, string fileName, bool save)
		{
			return FileAnswer;
		}
	}

	/// <summary>A bank server stand-in on a free loopback port with a fresh copy of its data, and a shell on it.</summary>
	public class Bank : IDisposable
	{
		public readonly BankServer.Server Server;
		public readonly TestShell Shell;
		readonly string url;
		/// <summary>A folder of this test's own: the printer's pages and saved files go here.</summary>
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "bzplus-test-" + Guid.NewGuid().ToString("N"));

		public Bank()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Server = new BankServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bank-data.xml"));
			Server.Start(port);
			Shell = new TestShell(url = "http://127.0.0.1:" + port + "/");
			Directory.CreateDirectory(Folder);
			PrinterDevice.Printer.Folder = Path.Combine(Folder, "prints");
			MainForm.ConfigFolder = Path.Combine(Folder, "config");
		}

		/// <summary>Another user's shell on the same server.</summary>
		public TestShell SignIn(string user)
		{
			return new TestShell(url, user);
		}

		/// <summary>The pages printed so far.</summary>
		public string[] Printed()
		{
			return Directory.Exists(PrinterDevice.Printer.Folder) ? Directory.GetFiles(PrinterDevice.Printer.Folder, "*.png") : new string[0];
		}

		/// <summary>Opens a unit from the shell by its code.</summary>
		public T Open<T>(string code) where T : Form
		{
			return (T)Shell.CreateUnitForm(code, null, true);
		}

		public static T Find<T>(Control form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		/// <summary>Clicks a control as the user does, whatever kind of control it is.</summary>
		public static void Click(Control form, string name)
		{
			Control control = Find<Control>(form, name);
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
		}

		/// <summary>Picks the approval line of that name, as the user does in the unit's combo.</summary>
		public static void PickLine(Control form, string name, string combo = "cboApproveList")
		{
			ComboBox lines = Find<ComboBox>(form, combo);
			lines.SelectedIndex = lines.Items.IndexOf(name);
		}

		/// <summary>Moves the mouse onto a grid's cell and presses it.</summary>
		public static void ClickCell(C1FlexGrid grid, int row, int col)
		{
			Rectangle cell = grid.GetCellRect(row, col);
			MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, cell.X + cell.Width / 2, cell.Y + cell.Height / 2, 0);
			typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.None, 0, press.X, press.Y, 0) });
			typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { press });
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
		}

		/// <summary>Runs act on the next dialog of type T (and of the class typeName, if given) that opens, then closes it.</summary>
		public static void OnDialog<T>(Action<T> act, string typeName = null) where T : Form
		{
			Timer timer = new Timer { Interval = 50 };
			waiting.Add(timer);
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
					if (form is T && form.Visible && form.Modal && (typeName == null || form.GetType().Name == typeName))
					{
						timer.Stop();
						try { act((T)form); }
						finally { form.Close(); }
						return;
					}
			};
			timer.Start();
		}

		/// <summary>Presses the button of that text ("Yes", "No") on the next message box that opens.</summary>
		public static void OnMessageBox(string button)
		{
			OnDialog<Form>(box => box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick(), "MessageBoxForm");
		}

		/// <summary>The dialogs a test waits for: those that never opened stop with the test.</summary>
		static readonly List<Timer> waiting = new List<Timer>();

		public void Dispose()
		{
			foreach (Timer timer in waiting)
				timer.Dispose();
			waiting.Clear();
			foreach (Form form in new ArrayList(Application.OpenForms))
				form.Dispose();
			Shell.Dispose();
			Server.Dispose();
		}
	}
}
