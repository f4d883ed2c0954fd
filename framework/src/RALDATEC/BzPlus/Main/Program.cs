using System;
using System.Configuration;
using System.Windows.Forms;

namespace RALDATEC.BzPlus.Main
{
	static class Program
	{
		/// <summary>Starts the main program against the server that the settings name; a unit code
		/// on the command line opens that unit at once.</summary>
		[STAThread]
		static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			PrinterDevice.Printer.Folder = ConfigurationManager.AppSettings["PrintFolder"];
			MainForm.ConfigFolder = ConfigurationManager.AppSettings["ConfigFolder"];
			MainForm shell = new MainForm(ConfigurationManager.AppSettings["ServerUrl"], ConfigurationManager.AppSettings["User"]);
			if (args.Length > 0)
				shell.Shown += delegate { shell.OpenUnit(args[0]); };
			Application.Run(shell);
		}
	}
}
