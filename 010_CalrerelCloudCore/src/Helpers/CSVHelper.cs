/*
 * Converts CSV text to a JSON array or to an XML document. The first line supplies the field
 * names. Every later line with the same number of fields becomes one object whose values are all
 * strings, and lines with a different count are skipped. Both public methods build the same JSON
 * text and then parse it.
 */
using Calrerel.Cloud.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Xml;

namespace Calrerel.Cloud.Core.Helpers
{
	public static class CSVHelper
	{
		public static XmlDocument CSVToXML(string csv)
		{
			var json = CSVToJSONString(csv);
			// Wrapping the array under rows.row gives the XML a single root element, with one row
			// element per record.
			var wrapper = "{ \"rows\": { \"row\": " + json + " } }";
			return JsonConvert.DeserializeXmlNode(wrapper);
		}

		public static JArray CSVToJSON(string csv)
		{
			var json = CSVToJSONString(csv);
            return JArray.Parse(json);
		}

		private static string CSVToJSONString(string csv)
		{
            var lines = csv.SplitOnNewLines();
			string[] headers = null;
			var json = "[";
			for (int i = 0; i < lines.Count; i++)
			{
				if (headers == null)
				{
					headers = SplitCsvLine(lines[i]);
				}
				else
				{
					var fields = SplitCsvLine(lines[i]);
					if (fields.Length == headers.Length)
					{
						// A comma goes before every object after the first.
						json += json != "[" ? ",\n{" : "{";
						for (int h = 0; h < fields.Length; h++)
						{
							json += "\"" + headers[h] + "\": \"" + fields[h] + "\"";
							json += h + 1 == fields.Length ? "\n" : ",\n";
						}
						json += "}";
					}
				}
			}
			json += "]";
			return json;
		}

		/// <summary>
		/// Trims whitespace, then removes at most one double quote from each end.
		/// </summary>
		private static string TrimQuotes(this string token)
		{
			if (!string.IsNullOrEmpty(token))
			{
				token = token.Trim();
				if (token.StartsWith("\""))
					token = token.Substring(1);
				if (token.EndsWith("\""))
					token = token.Substring(0, token.Length - 1);
			}
			return token;
		}

		private static string Escape(this string token)
		{
			if (!string.IsNullOrEmpty(token))
			{
				// Backslashes are doubled and double quotes become single quotes, so the value can
				// sit inside a JSON string literal.
				token = token.Replace("\\", "\\\\").Replace('"', '\'');
			}
			return token;
		}

		private static string[] SplitCsvLine(string line)
		{
			line = line.Trim();
			if (line.EndsWith(","))
				line = line + ",";
			return line.SplitDelimitedLine(',').Select(x => x.TrimQuotes().Escape()).ToArray();
        }
	}
}
