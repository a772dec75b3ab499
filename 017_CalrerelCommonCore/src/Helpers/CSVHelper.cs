/*
 * Converts CSV text into JSON or XML by writing a JSON array by hand and then parsing it. The
 * first line gives the field names. Every later line with the same number of fields becomes one
 * object whose values are all strings. CSVToJSON parses that text into a JArray, and CSVToXML
 * wraps it as {rows:{row:[...]}} so that Json.NET produces a rows element with one row element per
 * line.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Common.Core.Extensions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.Common.Core.Helpers
{
    public static class CSVHelper
    {
        public static XmlDocument CSVToXML(string csv)
        {
            string outerXML = CSVToJSONString(csv);

            return JsonConvert.DeserializeXmlNode("{ \"rows\": { \"row\": " + outerXML + " } }");
        }

        public static JArray CSVToJSON(string csv)
        {
            return JArray.Parse(CSVToJSONString(csv));
        }

        private static string CSVToJSONString(string csv)
        {
            List<string> lines = csv.SplitOnNewLines();
            string[] headers = null;
            StringBuilder sb = new StringBuilder();
            sb.Append('[');

            for (int i = 0; i < lines.Count; i++)
            {
                if (headers == null)
                {
                    headers = SplitCsvLine(lines[i]);
                }
                else
                {
                    string[] values = SplitCsvLine(lines[i]);

                    // A line whose field count differs from the header count is dropped without
                    // any error.
                    if (values.Length != headers.Length)
                        continue;

                    // Anything after the opening '[' means an object has already been written, so
                    // a separating comma is needed.
                    if (sb.Length > 1)
                        sb.Append(",\n");

                    sb.Append('{');

                    for (int j = 0; j < values.Length; j++)
                    {
                        sb.Append("\"" + headers[j] + "\": \"" + values[j] + "\"");

                        if (j + 1 == values.Length)
                            sb.Append("\n");
                        else
                            sb.Append(",\n");
                    }

                    sb.Append('}');
                }
            }

            sb.Append(']');            

            return sb.ToString();
        }

        /// <summary>
        /// Trims whitespace and then removes at most one quote from each end.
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

        /// <summary>
        /// Doubles backslashes and turns double quotes into single quotes, so a value cannot end
        /// the hand-built JSON string early. Headers pass through here too. Example: the field "say
        /// "hi"" loses its outer quotes and becomes say 'hi'.
        /// </summary>
        private static string Escape(this string token)
        {
            if (!string.IsNullOrEmpty(token))
            {
                token = token.Replace("\\", "\\\\").Replace('"', '\'');
            }
            return token;
        }

        private static string[] SplitCsvLine(string line)
        {
            line = line.Trim();
            if (line.EndsWith(","))
                line = line + ",";

            return line.SplitDelimitedLine(',')
                .Select(x => x
                    .TrimQuotes()
                    .Escape())
                .ToArray();
        }
    }
}
