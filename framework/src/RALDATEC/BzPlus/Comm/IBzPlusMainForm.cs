using System;
using System.Collections;
using System.Windows.Forms;
using Finance.Component.Message;

namespace RALDATEC.BzPlus.Comm
{
	/// <summary>The main program as the screens see it: their FxMainForm.</summary>
	public interface IBzPlusMainForm
	{
		/// <summary>Shows a notice to the user.</summary>
		void DispMessage(string message);

		void DispMessage(Exception ex);

		/// <summary>Shows an error to the user.</summary>
		void ErrorMessage(Exception ex);

		void ErrorMessage(string message);

		/// <summary>The session values: the server's date (금일, yyyy-MM-dd), the days before it that the
		/// period buttons use, and what the server handed over at sign-in.</summary>
		Hashtable GetFxMainVars();

		/// <summary>Opens the unit with that code.</summary>
		object CreateUnitForm(string code);

		object CreateUnitForm(string code, Hashtable param, bool show);

		/// <summary>Creates a form of the unit family by its class name (a unit's dialog or popup).</summary>
		object CreateUnitFormFamilly(string className, string code, Hashtable param, bool show);

		/// <summary>Posts data to the server's requestId and returns its answer as text.</summary>
		object RequestDirect(string requestId, string data, int timeout);

		/// <summary>Applies the Init template of that name to the form's controls.</summary>
		void FormInitializeCommon(Form form, MessageManager msgMgr, string template);

		/// <summary>Keeps a small setting of the user's under its name.</summary>
		void SaveConfig(string name, byte[] data);

		/// <summary>A setting that SaveConfig kept, or null when there is none.</summary>
		byte[] RestoreConfig(string name);
	}
}
