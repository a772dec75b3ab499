// Written from its caller (CutListHistoryView's row right-click): the readable listing of a
// history item. In the Views namespace so that it does not hide the global Utility of BelraDex,
// which WorkstationService and Crippa_IO call.
using System.Reflection;
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.Views
{
    internal static class Utility
    {
        /// <summary>
        /// One line per property of the item, then of its cut data, that has a value: the name
        /// padded to <paramref name="nameWidth"/>, <paramref name="gap"/> spaces, and the value cut
        /// to <paramref name="valueWidth"/> characters.
        /// </summary>
        public static List<string> PrettyPrint(int nameWidth, int valueWidth, int gap, CutItem item, CutItemData? data)
        {
            var lines = new List<string>();
            foreach (var source in new object?[] { item, data })
            {
                if (source == null)
                    continue;
                foreach (var property in source.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (property.GetIndexParameters().Length > 0 || property.PropertyType.IsGenericType && property.PropertyType != typeof(DateTime?))
                        continue;
                    var value = property.GetValue(source)?.ToString();
                    if (string.IsNullOrWhiteSpace(value) || property.PropertyType.IsClass && property.PropertyType != typeof(string))
                        continue;
                    if (value.Length > valueWidth)
                        value = value.Substring(0, valueWidth);
                    lines.Add(property.Name.PadRight(nameWidth) + new string(' ', gap) + value);
                }
            }
            return lines;
        }
    }
}
