// Stand-in for the AutoCAD .NET API (a host program no registry serves): the stand-in's own small
// drawing file format, JSON, so that examples and tests can save and open "a small drawing file".
// Layers, blocks with their entities (by handle), and the named objects dictionary are kept.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization.Metadata;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public static class DrawingFile
    {
        private static readonly Type[] EntityTypes =
        {
            typeof(Line), typeof(Polyline), typeof(Polyline2d), typeof(Polyline3d), typeof(Vertex2d), typeof(PolylineVertex3d),
            typeof(DBText), typeof(AttributeReference), typeof(AttributeDefinition), typeof(MText), typeof(DBPoint),
            typeof(BlockReference), typeof(FabricationItemEntity),
        };

        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            WriteIndented = true,
            TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { KeepSettableEntityProperties } },
        };

        /// <summary>Entities keep only their settable shape properties (not ids, owners or open state).</summary>
        private static void KeepSettableEntityProperties(JsonTypeInfo info)
        {
            if (!typeof(DBObject).IsAssignableFrom(info.Type) || info.Kind != JsonTypeInfoKind.Object) return;
            foreach (var property in info.Properties.ToList())
                if (property.Set == null || property.PropertyType == typeof(ObjectId) || property.PropertyType == typeof(Autodesk.AutoCAD.Geometry.Matrix3d))
                    info.Properties.Remove(property);
            if (info.Type == typeof(Entity))
            {
                info.PolymorphismOptions = new JsonPolymorphismOptions { TypeDiscriminatorPropertyName = "type" };
                foreach (var type in EntityTypes)
                    info.PolymorphismOptions.DerivedTypes.Add(new JsonDerivedType(type, type.Name));
            }
        }

        public static void Save(Database database, string fileName)
        {
            var root = new JsonObject();
            var layers = new JsonArray();
            if (database.LayerTableId.Object is LayerTable layerTable)
                foreach (var layer in layerTable.Records().OfType<LayerTableRecord>())
                    layers.Add(new JsonObject { ["handle"] = layer.Handle.ToString(), ["name"] = layer.Name, ["isOff"] = layer.IsOff, ["isFrozen"] = layer.IsFrozen });
            root["layers"] = layers;

            var blocks = new JsonArray();
            if (database.BlockTableId.Object is BlockTable blockTable)
            {
                foreach (var block in blockTable.Records().OfType<BlockTableRecord>())
                {
                    var entities = new JsonArray();
                    foreach (var id in block)
                        if (id.Object is Entity entity)
                            entities.Add(WriteEntity(entity));
                    blocks.Add(new JsonObject { ["handle"] = block.Handle.ToString(), ["name"] = block.Name, ["units"] = block.Units.ToString(), ["entities"] = entities });
                }
            }
            root["blocks"] = blocks;
            if (database.NamedObjectsDictionaryId.Object is DBDictionary nod)
                root["dictionary"] = WriteDictionary(nod);
            File.WriteAllText(fileName, root.ToJsonString(Options));
        }

        private static JsonObject WriteEntity(Entity entity)
        {
            var node = new JsonObject { ["handle"] = entity.Handle.ToString(), ["entity"] = JsonSerializer.SerializeToNode<Entity>(entity, Options) };
            if (entity is BlockReference reference)
            {
                node["block"] = reference.Name;
                var attributes = new JsonArray();
                foreach (var id in reference.AttributeCollection)
                    if (id.Object is AttributeReference attribute)
                        attributes.Add(WriteEntity(attribute));
                node["attributes"] = attributes;
            }
            return node;
        }

        private static JsonObject WriteDictionary(DBDictionary dictionary)
        {
            var entries = new JsonArray();
            foreach (var entry in dictionary)
            {
                var node = new JsonObject { ["key"] = entry.Key };
                if (entry.Value.Object is DBDictionary child)
                    node["dictionary"] = WriteDictionary(child);
                else if (entry.Value.Object is Xrecord xrecord)
                {
                    var values = new JsonArray();
                    foreach (var value in xrecord.Data?.AsArray() ?? new TypedValue[0])
                        values.Add(new JsonObject { ["code"] = value.TypeCode, ["value"] = JsonValue.Create(Convert.ToString(value.Value, System.Globalization.CultureInfo.InvariantCulture)) });
                    node["xrecord"] = values;
                }
                entries.Add(node);
            }
            return new JsonObject { ["entries"] = entries };
        }

        /// <summary>Fills an empty database from a drawing file.</summary>
        public static void Load(Database database, string fileName)
        {
            var root = JsonNode.Parse(File.ReadAllText(fileName)).AsObject();
            var blockTable = new BlockTable();
            var layerTable = new LayerTable();
            var nod = new DBDictionary();
            database.SetTableIds(database.Register(blockTable, ObjectId.Null), database.Register(layerTable, ObjectId.Null), database.Register(nod, ObjectId.Null));

            foreach (var layer in root["layers"]?.AsArray() ?? new JsonArray())
                database.Register(new LayerTableRecord { Name = (string)layer["name"], IsOff = (bool?)layer["isOff"] ?? false, IsFrozen = (bool?)layer["isFrozen"] ?? false }, layerTable.ObjectId, ParseHandle(layer["handle"]));
            if (!layerTable.Has("0"))
                layerTable.Add(new LayerTableRecord { Name = "0" });

            var blocks = root["blocks"]?.AsArray() ?? new JsonArray();
            var blockIds = new Dictionary<string, ObjectId>(StringComparer.OrdinalIgnoreCase);
            foreach (var block in blocks)
            {
                var record = new BlockTableRecord { Name = (string)block["name"] };
                if (Enum.TryParse<UnitsValue>((string)block["units"], out var units)) record.Units = units;
                blockIds[record.Name] = database.Register(record, blockTable.ObjectId, ParseHandle(block["handle"]));
            }
            foreach (var name in new[] { BlockTableRecord.ModelSpace, BlockTableRecord.PaperSpace })
                if (!blockIds.ContainsKey(name))
                    blockIds[name] = blockTable.Add(new BlockTableRecord { Name = name });

            foreach (var block in blocks)
                foreach (var node in block["entities"]?.AsArray() ?? new JsonArray())
                    ReadEntity(database, blockIds[(string)block["name"]], node, blockIds);

            if (root["dictionary"] is JsonObject dictionary)
                ReadDictionary(database, nod, dictionary);
        }

        private static ObjectId ReadEntity(Database database, ObjectId owner, JsonNode node, Dictionary<string, ObjectId> blockIds)
        {
            var entity = node["entity"].Deserialize<Entity>(Options);
            if (entity is BlockReference reference && node["block"] != null && blockIds.TryGetValue((string)node["block"], out var blockId))
                reference.BlockTableRecord = blockId;
            var id = database.Register(entity, owner, ParseHandle(node["handle"]));
            if (entity is BlockReference withAttributes)
                foreach (var attribute in node["attributes"]?.AsArray() ?? new JsonArray())
                    withAttributes.AttributeCollection.Ids.Add(ReadEntity(database, id, attribute, blockIds));
            return id;
        }

        private static void ReadDictionary(Database database, DBDictionary dictionary, JsonObject node)
        {
            foreach (var entry in node["entries"]?.AsArray() ?? new JsonArray())
            {
                var key = (string)entry["key"];
                if (entry["dictionary"] is JsonObject child)
                {
                    var childDictionary = new DBDictionary();
                    dictionary.SetAt(key, childDictionary);
                    ReadDictionary(database, childDictionary, child);
                }
                else if (entry["xrecord"] is JsonArray values)
                {
                    var xrecord = new Xrecord { Data = new ResultBuffer(values.Select(v => new TypedValue((int)v["code"], (string)v["value"])).ToArray()) };
                    dictionary.SetAt(key, xrecord);
                }
            }
        }

        private static long ParseHandle(JsonNode handle) => handle == null ? 0 : Convert.ToInt64((string)handle, 16);

        /// <summary>A copy of the entity's shape, not yet in any drawing.</summary>
        public static Entity Clone(Entity entity) => JsonSerializer.SerializeToNode<Entity>(entity, Options).Deserialize<Entity>(Options);
    }
}
