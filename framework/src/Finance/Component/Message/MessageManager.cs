using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using C1.Win.C1FlexGrid;
using DataDynamics.SharpUI.Input;
using Finance.Component.Message.ControlProviders;

namespace Finance.Component.Message
{
	using Control = System.Windows.Forms.Control;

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
			{ typeof(DateTimePicker), new DateTimePickerProvider() },
			{ typeof(ComboBox), new ComboBoxProvider() },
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

		/// <summary>The built-in functions that units and templates call by name.</summary>
		public FunctionProvider BuiltinFunc
		{
			get { return FunctionManager.FunctionProvider; }
		}

		/// <summary>The unit's own functions that expressions name with '#': "#FunctionCodeList()".</summary>
		public object UnitFunc { get; set; }

		/// <summary>A field (a string, or records as string[][]); an unset field reads as "".</summary>
		public object GetValue(string key)
		{
			return GetValue(Form, key);
		}

		/// <summary>A value put through an expression: "DelAllButNumber()|DelSpace()"; text that is no
		/// message key ('#', '^') is the value itself: GetValue("1", "GetFindDataFromArray(#결정구분코드, 0, 1)").</summary>
		public object GetValue(string key, string expression)
		{
			return Apply(expression, key.StartsWith("#") || key.StartsWith("^") ? GetValue(key) : key);
		}

		public void SetValue(string key, object value)
		{
			SetValue(Form, key, value);
		}

		public void SetValue(string key, object value, string expression)
		{
			SetValue(key, Apply(expression, value));
		}

		/// <summary>
		/// Runs the value through the expression's functions from left to right ('|' between them). A plain
		/// "F(args)" is a built-in or unit function that takes the value as its first argument; "##F(args)"
		/// (built-in) and "#F(args)" (unit) take none and give a new value. Arguments are 'text', numbers
		/// or message keys (#name).
		/// </summary>
		object Apply(string expression, object value)
		{
			foreach (string call in expression.Split('|'))
			{
				string text = call.Trim();
				string name = text.TrimStart('#');
				int open = name.IndexOf('(');
				List<object> arguments = new List<object>();
				if (!text.StartsWith("#"))
					arguments.Add(value);
				foreach (string argument in name.Substring(open + 1, name.LastIndexOf(')') - open - 1).Split(','))
				{
					string a = argument.Trim();
					if (a.StartsWith("'"))
						arguments.Add(a.Trim('\''));
					else if (a.StartsWith("#"))
						arguments.Add(GetValue(a));
					else if (a != "")
						arguments.Add(a);
				}
				name = name.Substring(0, open);
				object target = text.StartsWith("#") && !text.StartsWith("##") ? UnitFunc : BuiltinFunc;
				MethodInfo method = FindFunction(target, name, arguments.Count);
				if (method == null && target == BuiltinFunc && UnitFunc != null)
					method = FindFunction(target = UnitFunc, name, arguments.Count);
				if (method == null)
					throw new ArgumentException("No function " + name + " with " + arguments.Count + " arguments");
				ParameterInfo[] parameters = method.GetParameters();
				for (int i = 0; i < arguments.Count; i++)
					if (parameters[i].ParameterType != typeof(object))
						arguments[i] = Convert.ChangeType(arguments[i] is object[] ? arguments[i] : Convert.ToString(arguments[i]), parameters[i].ParameterType);
				value = method.Invoke(target, arguments.ToArray());
			}
			return value;
		}

		static MethodInfo FindFunction(object target, string name, int argumentCount)
		{
			if (target == null)
				return null;
			foreach (MethodInfo method in target.GetType().GetMethods())
				if (method.Name == name && method.GetParameters().Length == argumentCount)
					return method;
			return null;
		}

		/// <summary>A template item's value after its functions and format.</summary>
		object Formatted(XctlTemplate.Item item, object value)
		{
			if (item.Func != null)
				value = Apply(item.Func, value);
			if (item.Format != null)
				value = string.Format(item.Format, value);
			return value;
		}

		object GetValue(Control form, string key)
		{
			if (key.StartsWith("##"))
				return session[key.Substring(2)] ?? "";
			if (key.StartsWith("#"))
				return fields[key.Substring(1)] ?? "";
			if (key.StartsWith("^"))
			{
				Control control = FindControl(form, key.Substring(1));
				return ProviderFor(control).GetValue(control);
			}
			throw new ArgumentException("Unknown message key: " + key);
		}

		void SetValue(Control form, string key, object value)
		{
			if (key.StartsWith("##"))
				session[key.Substring(2)] = value;
			else if (key.StartsWith("#"))
				fields[key.Substring(1)] = value;
			else if (key.StartsWith("^"))
			{
				Control control = FindControl(form, key.Substring(1));
				ProviderFor(control).SetValue(control, value);
			}
			else
				throw new ArgumentException("Unknown message key: " + key);
		}

		/// <summary>Writes a template item's value to its key: records shifted to the item's column,
		/// and added below the grid's rows when the item appends.</summary>
		void Bind(Control form, XctlTemplate.Item item, object value)
		{
			value = Formatted(item, value);
			object[] records = value as object[];
			if (records != null && item.Key.StartsWith("^"))
			{
				List<object> rows = new List<object>();
				if (item.Append)
					rows.AddRange((object[])GetValue(form, item.Key));
				foreach (object record in records)
				{
					List<object> cells = new List<object>(new object[item.Col]);
					cells.AddRange((IEnumerable<object>)record);
					rows.Add(cells.ToArray());
				}
				value = rows.ToArray();
			}
			SetValue(form, item.Key, value);
		}

		/// <summary>
		/// The request for a transaction: its code, every field of the message and what the Req
		/// template names.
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
					MessageXml.Write(request, item.Field, Formatted(item, item.Value ?? GetValue(form, item.Key)));
			return doc.OuterXml;
		}

		/// <summary>
		/// Puts the answer's fields into the message and binds those that the Res template names (a grid
		/// item's columns define the grid anew first).
		/// Returns the refusal (code, text) when the server refused, else null.
		/// </summary>
		public string[] ReadAnswer(string answer, Control form, string resTemplate)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(answer);
			XmlElement error = doc.DocumentElement["error"];
			if (error != null)
				return new string[] { error.GetAttribute("code"), error.InnerText };
			Hashtable values = MessageXml.ReadAll(doc.DocumentElement);
			foreach (DictionaryEntry field in values)
				fields[field.Key] = field.Value;
			XctlTemplate template = XctlTemplate.Load(form.GetType(), resTemplate);
			if (template != null)
				foreach (XctlTemplate.Item item in template.Items)
					if (values.ContainsKey(item.Field) && !item.Key.StartsWith("#"))
					{
						if (item.Columns.Count > 0)
							DefineColumns((C1FlexGrid)FindControl(form, item.Key.Substring(1)), item.Columns);
						Bind(form, item, values[item.Field]);
					}
			return null;
		}

		/// <summary>
		/// The form's data as the template names it: &lt;data&gt;&lt;field&gt;text&lt;/field&gt;..&lt;/data&gt;, records as
		/// &lt;record&gt;&lt;value&gt;..&lt;/value&gt;..&lt;/record&gt; children, with a caption attribute where a printout
		/// shows one (a grid's column captions, '|' between them).
		/// </summary>
		public string TransformToXml(Control form, string template)
		{
			XmlDocument doc = new XmlDocument();
			XmlElement data = doc.CreateElement("data");
			doc.AppendChild(data);
			XctlTemplate xctl = XctlTemplate.Load(form.GetType(), template);
			if (xctl != null)
				foreach (XctlTemplate.Item item in xctl.Items)
				{
					XmlElement element = doc.CreateElement(item.Field);
					MessageXml.WriteContent(element, Formatted(item, item.Value ?? GetValue(form, item.Key)));
					string caption = item.Caption;
					C1FlexGrid grid = item.Key.StartsWith("^") ? FindControl(form, item.Key.Substring(1)) as C1FlexGrid : null;
					if (caption == null && grid != null)
					{
						string[] captions = new string[grid.Cols.Count];
						for (int c = 0; c < captions.Length; c++)
							captions[c] = grid.Cols[c].Visible ? grid.Cols[c].Caption : "";
						caption = string.Join("|", captions);
					}
					if (caption != null)
						element.SetAttribute("caption", caption);
					data.AppendChild(element);
				}
			return doc.OuterXml;
		}

		/// <summary>A template's text as it ships for the form: a code table in the XML of TransformToXml,
		/// which TransformFromXml reads into the message.</summary>
		public string GetString(Control form, string template)
		{
			using (System.IO.Stream stream = XctlTemplate.Open(form.GetType(), template))
				return new System.IO.StreamReader(stream).ReadToEnd();
		}

		/// <summary>Reads XML of TransformToXml into the form through the template.</summary>
		public void TransformFromXml(string xml, Control form, string template)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			XctlTemplate xctl = XctlTemplate.Load(form.GetType(), template);
			if (xctl != null)
				foreach (XctlTemplate.Item item in xctl.Items)
				{
					XmlElement element = doc.DocumentElement[item.Field];
					if (element != null)
						Bind(form, item, MessageXml.Read(element));
				}
		}

		/// <summary>Applies an Init template: fixed values, values from a message key (from), a grid's
		/// captions, or its columns (which define the grid anew, without rows).</summary>
		public void ApplyInit(Control form, string initTemplate)
		{
			XctlTemplate template = XctlTemplate.Load(form.GetType(), initTemplate);
			if (template == null)
				return;
			foreach (XctlTemplate.Item item in template.Items)
			{
				Control control = FindControl(form, item.Key.Substring(1));
				C1FlexGrid grid = control as C1FlexGrid;
				if (grid != null && item.Columns.Count > 0)
					DefineColumns(grid, item.Columns);
				else if (grid != null && item.Caption != null)
				{
					string[] captions = item.Caption.Split('|');
					for (int c = 0; c < captions.Length && c < grid.Cols.Count; c++)
						grid.Cols[c].Caption = captions[c];
				}
				if (item.Value != null)
					ProviderFor(control).SetValue(control, item.Value);
				if (item.From != null)
					ProviderFor(control).SetValue(control, Formatted(item, GetValue(form, item.From)));
			}
		}

		/// <summary>Defines the grid's columns anew, without rows; a column that is not editable becomes read-only.</summary>
		static void DefineColumns(C1FlexGrid grid, List<XctlTemplate.Column> columns)
		{
			grid.Rows.Count = grid.Rows.Fixed;
			grid.Cols.Count = columns.Count;
			for (int c = 0; c < columns.Count; c++)
			{
				XctlTemplate.Column column = columns[c];
				grid.Cols[c].Caption = column.Caption;
				grid.Cols[c].Width = column.Width;
				grid.Cols[c].Visible = column.Visible;
				grid.Cols[c].Format = column.Format;
				grid.Cols[c].DataType = column.Type == null ? null : Type.GetType(column.Type);
				if (!column.Editable)
					grid.Cols[c].AllowEditing = false;
			}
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
