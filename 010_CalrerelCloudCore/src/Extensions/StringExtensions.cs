using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Calrerel.Cloud.Core.Extensions
{
	public static class StringExtensions
	{
		/// <summary>
		/// Splits the text into its lines, whatever the line ending (\r\n, \n or \r).
		/// </summary>
		public static List<string> SplitOnNewLines(this string text)
		{
			if (text == null)
				return new List<string>();
			return text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None).ToList();
		}

		/// <summary>
		/// Splits a delimited line into its fields. A delimiter inside double quotes does not split;
		/// the quotes stay in the field. An empty field after a trailing delimiter is not returned.
		/// </summary>
		public static IEnumerable<string> SplitDelimitedLine(this string line, char delimiter)
		{
			var field = new StringBuilder();
			var inQuotes = false;
			foreach (var c in line ?? string.Empty)
			{
				if (c == '"')
					inQuotes = !inQuotes;
				if (c == delimiter && !inQuotes)
				{
					yield return field.ToString();
					field.Clear();
				}
				else
				{
					field.Append(c);
				}
			}
			if (field.Length > 0)
				yield return field.ToString();
		}
	}
}
