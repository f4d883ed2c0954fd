// Stand-in for the bank's server: starts it on 127.0.0.1 and the port given on the command line.
using System;
using System.IO;
using System.Threading;

namespace BankServer
{
	static class Program
	{
		/// <summary>BankServer.exe PORT [DATA-FILE]; the data file defaults to bank-data.xml beside it.</summary>
		static void Main(string[] args)
		{
			string data = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "bank-data.xml");
			using (Server server = new Server(data))
			{
				server.Start(int.Parse(args[0]));
				Console.WriteLine("Bank server stand-in on http://127.0.0.1:" + args[0] + "/");
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
