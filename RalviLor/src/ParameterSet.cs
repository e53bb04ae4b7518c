using System.Collections.Generic;

namespace RalviLor
{
	/// <summary>
	/// Maps the names in a space-separated pattern to the tokens of a value string. Slashes group
	/// several names in one token, e.g. pattern "a/b c" with "1/2 3" gives a=1, b=2, c=3.
	/// </summary>
	class ParameterSet
	{
		private string pattern;
		private Dictionary<string, string> parameterValue;

		public ParameterSet(string parameterStringPattern)
		{
			pattern = parameterStringPattern;
			if (pattern == null) pattern = "";
		}

		private void parseSlashedValues(string key_slashExpression, string value_slashExpression)
		{
			var keys = key_slashExpression.Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);
			var values = value_slashExpression.Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);

			for (var k=0; k < keys.Length; k++)
			{
				var key = keys[k];
				string value = null;
				if (k < values.Length) value = values[k];
				parameterValue.Add(key, value);
			}
		}

		/// <summary>
		/// Load must run before GetValue. A repeated name across the pattern throws from
		/// Dictionary.Add.
		/// </summary>
		public void Load(string parameterString)
		{
			parameterValue = new Dictionary<string, string>();

			string[] keys = pattern.Split(new char[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);
			string[] values = parameterString.Split(new char[] { ' ', '\t' }, System.StringSplitOptions.RemoveEmptyEntries);

			for (int k = 0; k < keys.Length; k++)
			{
				var key = keys[k];
				var value = "";
				// A missing token yields "", which splits to nothing, so every name in that group
				// maps to null.
				if (k < values.Length) value = values[k];
				parseSlashedValues(key, value);
			}
		}

		public string GetValue(string parameterName)
		{
			if (!parameterValue.ContainsKey(parameterName)) return null;
			else return parameterValue[parameterName];
		}
	}
}
