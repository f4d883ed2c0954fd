using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using DataDynamics.SharpUI.Input;
using Finance.Component.Message.ControlProviders;

namespace Finance.Component.Message
{
	/// <summary>
	/// A form's message (its FxMsgMgr). Keys: "#name" a field of the message, "##name" a session value of
	/// the main program, "^name" the form's control of that Name, read and written through its provider.
	/// </summary>
	public class MessageManager
	{
		/// <summary>Providers by control type; a control takes the one of its nearest type.</summary>
		static readonly Dictionary<Type, ControlProvider> providers = new Dictionary<Type, ControlProvider>
		{
			{ typeof(Control), new TextProvider() },
			{ typeof(UiLabel), new UiLabelProvider() },
			{ typeof(C1FlexGrid), new GridProvider() },
		};

		readonly Hashtable fields = new Hashtable();
		readonly Hashtable session;

		/// <param name="session">The main program's session values, read by "##" keys.</param>
		public MessageManager(Hashtable session)
		{
			this.session = session;
		}

		/// <summary>The form whose controls "^" keys name; the first form that is handed this manager.</summary>
		public Control Form { get; set; }

		/// <summary>A field (a string, or records as string[][]); an unset field reads as "".</summary>
		public object GetValue(string key)
		{
			if (key.StartsWith("##"))
				return session[key.Substring(2)] ?? "";
			if (key.StartsWith("#"))
				return fields[key.Substring(1)] ?? "";
			if (key.StartsWith("^"))
			{
				Control control = FindControl(key.Substring(1));
				return ProviderFor(control).GetValue(control);
			}
			throw new ArgumentException("Unknown message key: " + key);
		}

		public void SetValue(string key, object value)
		{
			if (key.StartsWith("##"))
				session[key.Substring(2)] = value;
			else if (key.StartsWith("#"))
				fields[key.Substring(1)] = value;
			else if (key.StartsWith("^"))
			{
				Control control = FindControl(key.Substring(1));
				ProviderFor(control).SetValue(control, value);
			}
			else
				throw new ArgumentException("Unknown message key: " + key);
		}

		/// <summary>
		/// The request for a transaction: its code, every field of the message and the controls that the
		/// Req template names.
		/// </summary>
		public string BuildRequest(string code, Control form, string reqTemplate)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement request = doc.CreateElement("request");
			doc.AppendChild(request);
			request.SetAttribute("code", code);
			foreach (DictionaryEntry field in fields)
				MessageXml.Write(request, (string)field.Key, field.Value);
			XctlTemplate template = XctlTemplate.Load(form.GetType(), reqTemplate);
			if (template != null)
				foreach (XctlTemplate.Item item in template.Items)
					MessageXml.Write(request, item.Field, item.Control != null ? GetValue("^" + item.Control) : item.Value);
			return doc.OuterXml;
		}

		/// <summary>
		/// Puts the answer's fields into the message and binds those that the Res template names to their
		/// controls. Returns the refusal (code, text) when the server refused, else null.
		/// </summary>
		public string[] ReadAnswer(string answer, Control form, string resTemplate)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(answer);
			XmlElement error = doc.DocumentElement["error"];
			if (error != null)
				return new string[] { error.GetAttribute("code"), error.InnerText };
			foreach (DictionaryEntry field in MessageXml.ReadAll(doc.DocumentElement))
				fields[field.Key] = field.Value;
			XctlTemplate template = XctlTemplate.Load(form.GetType(), resTemplate);
			if (template != null)
				foreach (XctlTemplate.Item item in template.Items)
					if (item.Field != null && item.Control != null)
						SetValue("^" + item.Control, GetValue("#" + item.Field));
			return null;
		}

		/// <summary>Applies an Init template: grid captions and fixed values.</summary>
		public void ApplyInit(Control form, string initTemplate)
		{
			XctlTemplate template = XctlTemplate.Load(form.GetType(), initTemplate);
			if (template == null)
				return;
			foreach (XctlTemplate.Item item in template.Items)
			{
				Control control = FindControl(form, item.Control);
				C1FlexGrid grid = control as C1FlexGrid;
				if (grid != null && item.Caption != null)
				{
					string[] captions = item.Caption.Split('|');
					for (int c = 0; c < captions.Length && c < grid.Cols.Count; c++)
						grid.Cols[c].Caption = captions[c];
				}
				if (item.Value != null)
					ProviderFor(control).SetValue(control, item.Value);
			}
		}

		Control FindControl(string name)
		{
			return FindControl(Form, name);
		}

		static Control FindControl(Control form, string name)
		{
			Control[] found = form.Controls.Find(name, true);
			if (found.Length == 0)
				throw new ArgumentException("The form " + form.Name + " has no control " + name);
			return found[0];
		}

		static ControlProvider ProviderFor(Control control)
		{
			for (Type type = control.GetType(); ; type = type.BaseType)
			{
				ControlProvider provider;
				if (providers.TryGetValue(type, out provider))
					return provider;
			}
		}
	}
}
