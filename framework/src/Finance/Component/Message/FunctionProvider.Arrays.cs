using System.Collections;
using System.Collections.Generic;

namespace Finance.Component.Message
{
	public partial class FunctionProvider
	{
		/// <summary>One value of each record (records as string[][] or object[] of string[]): the list that
		/// fills a combo box, "GetSingleArray(1)".</summary>
		public string[] GetSingleArray(object records, int index)
		{
			List<string> values = new List<string>();
			foreach (IList record in (IEnumerable)records)
				values.Add(System.Convert.ToString(record[index]));
			return values.ToArray();
		}
	}
}
