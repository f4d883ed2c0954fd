using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using RALDATEC.BzPlus.Main;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BzPlus.Tests
{
	/// <summary>The main program with its message boxes noted instead of shown.</summary>
	public class TestShell : MainForm
	{
		public readonly List<string> Messages = new List<string>();

		public TestShell(string serverUrl) : base(serverUrl, "hanbit01") { }

		protected override void ShowMessage(string message, MessageBoxIcon icon)
		{
			Messages.Add(message);
		}
	}

	/// <summary>A bank server stand-in on a free loopback port with a fresh copy of its data, and a shell on it.</summary>
	public class Bank : IDisposable
	{
		public readonly BankServer.Server Server;
		public readonly TestShell Shell;

		public Bank()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Server = new BankServer.Server(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bank-data.xml"));
			Server.Start(port);
			Shell = new TestShell("http://127.0.0.1:" + port + "/");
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

		public void Dispose()
		{
			foreach (Form form in new ArrayList(Application.OpenForms))
				form.Dispose();
			Shell.Dispose();
			Server.Dispose();
		}
	}
}
