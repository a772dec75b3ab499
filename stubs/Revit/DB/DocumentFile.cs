// Stand-in for the Revit host's API (not the host's code): opens a document saved in the stand-in's
// plain JSON format, so that an example can give the host a small model file. The format:
// { "Title": "Plant", "PathName": "C:/Models/Plant.rvt", "Elements": [
//     { "Type": "Level", "Id": 10, "Name": "Level 1", "Elevation": 0.0, "Category": "OST_Levels",
//       "Parameters": { "Comments": "text", "Offset": 1.5 } },
//     { "Type": "Grid", "Name": "A", "Curve": [[0, 0, 0], [100, 0, 0]] },
//     { "Type": "FamilyInstance", "Name": "Valve", "Point": [10, 5, 0] } ] }
// "Type" names a class of this stand-in (Autodesk.Revit.DB); other keys set its plain properties of
// the same name. Parameters become string (text) or double (number) parameters. The document gets
// its project information element (ProjectInfo) when the file names none.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Autodesk.Revit.DB
{
    public static class DocumentFile
    {
        public static Document Load(string path)
        {
            using var json = JsonDocument.Parse(File.ReadAllText(path));
            var root = json.RootElement;
            var document = new Document
            {
                Title = root.TryGetProperty("Title", out var title) ? title.GetString() : Path.GetFileNameWithoutExtension(path),
                PathName = root.TryGetProperty("PathName", out var pathName) ? pathName.GetString() : Path.GetFullPath(path),
            };
            if (root.TryGetProperty("Elements", out var elements))
                LoadElements(path, document, elements);
            // Every project document has its project information element.
            document.ProjectInformation ??= document.Elements.OfType<ProjectInfo>().FirstOrDefault()
                ?? document.Add(new ProjectInfo { Name = "Project Information" });
            return document;
        }

        private static void LoadElements(string path, Document document, JsonElement elements)
        {

            foreach (var item in elements.EnumerateArray())
            {
                var typeName = item.GetProperty("Type").GetString();
                var type = typeof(Element).Assembly.GetType("Autodesk.Revit.DB." + typeName)
                    ?? throw new InvalidDataException($"{path}: no element type '{typeName}'.");
                var element = (Element)Activator.CreateInstance(type);
                foreach (var property in item.EnumerateObject())
                {
                    switch (property.Name)
                    {
                        case "Type":
                            break;
                        case "Id":
                            element.Id = new ElementId(property.Value.GetInt64());
                            break;
                        case "Category":
                            var builtIn = Enum.Parse<BuiltInCategory>(property.Value.GetString());
                            element.Category = new Category { Name = builtIn.ToString().Replace("OST_", string.Empty), BuiltInCategory = builtIn, Id = new ElementId((long)builtIn) };
                            break;
                        case "Point":
                            element.Location = new LocationPoint { Point = ReadXyz(property.Value) };
                            break;
                        case "Curve":
                            var ends = property.Value.EnumerateArray().Select(ReadXyz).ToList();
                            type.GetProperty("Curve")?.SetValue(element, Line.CreateBound(ends[0], ends[1]));
                            break;
                        case "Parameters":
                            foreach (var parameter in property.Value.EnumerateObject())
                            {
                                var definition = new InternalDefinition { Name = parameter.Name };
                                element.AddParameter(parameter.Value.ValueKind == JsonValueKind.Number
                                    ? new Parameter(definition, StorageType.Double, parameter.Value.GetDouble())
                                    : new Parameter(definition, StorageType.String, parameter.Value.GetString()));
                            }
                            break;
                        default:
                            var target = type.GetProperty(property.Name)
                                ?? throw new InvalidDataException($"{path}: {typeName} has no property '{property.Name}'.");
                            target.SetValue(element, ReadValue(property.Value, target.PropertyType));
                            break;
                    }
                }
                document.Add(element);
            }
        }

        private static XYZ ReadXyz(JsonElement value)
        {
            var c = value.EnumerateArray().Select(v => v.GetDouble()).ToArray();
            return new XYZ(c[0], c[1], c[2]);
        }

        private static object ReadValue(JsonElement value, Type type)
        {
            if (type == typeof(string)) return value.GetString();
            if (type == typeof(bool)) return value.GetBoolean();
            if (type.IsEnum) return Enum.Parse(type, value.GetString());
            return Convert.ChangeType(value.GetDouble(), type, CultureInfo.InvariantCulture);
        }
    }
}
