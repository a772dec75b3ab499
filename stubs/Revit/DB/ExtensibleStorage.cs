// Stand-in for the Revit host's API (not the host's code): extensible storage, written from the product's callers.
// Schemas are kept in a process-wide list; entities hold field values by field name and are kept on elements.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.ExtensibleStorage
{
    public enum AccessLevel { Public = 1, Vendor = 2, Application = 3 }

    public enum ContainerType { Simple = 0, Array = 1, Map = 2 }

    public class Schema
    {
        private static readonly List<Schema> schemas = new List<Schema>();
        private readonly List<Field> fields = new List<Field>();

        internal Schema(SchemaBuilder builder)
        {
            GUID = builder.Guid;
            SchemaName = builder.Name;
            VendorId = builder.VendorId;
            Documentation = builder.Documentation;
            ReadAccessLevel = builder.ReadAccess;
            WriteAccessLevel = builder.WriteAccess;
            foreach (var fieldBuilder in builder.Fields)
            {
                fields.Add(new Field(this, fieldBuilder));
            }
        }

        public Guid GUID { get; }
        public string SchemaName { get; }
        public string VendorId { get; }
        public string Documentation { get; }
        public AccessLevel ReadAccessLevel { get; }
        public AccessLevel WriteAccessLevel { get; }
        public bool IsValidObject => true;

        public static Schema Lookup(Guid guid) => schemas.FirstOrDefault(s => s.GUID == guid);
        public static IList<Schema> ListSchemas() => schemas.ToList();

        internal static Schema Register(Schema schema)
        {
            schemas.RemoveAll(s => s.GUID == schema.GUID);
            schemas.Add(schema);
            return schema;
        }

        public Field GetField(string name) => fields.FirstOrDefault(f => f.FieldName == name);
        public IList<Field> ListFields() => fields.ToList();
        public bool ReadAccessGranted() => true;
        public bool WriteAccessGranted() => true;
    }

    public class SchemaBuilder
    {
        internal readonly List<FieldBuilder> Fields = new List<FieldBuilder>();
        internal Guid Guid;
        internal string Name;
        internal string VendorId;
        internal string Documentation;
        internal AccessLevel ReadAccess = AccessLevel.Public;
        internal AccessLevel WriteAccess = AccessLevel.Public;

        public SchemaBuilder(Guid guid) { Guid = guid; }

        public SchemaBuilder SetSchemaName(string name) { Name = name; return this; }
        public SchemaBuilder SetVendorId(string vendorId) { VendorId = vendorId; return this; }
        public SchemaBuilder SetDocumentation(string documentation) { Documentation = documentation; return this; }
        public SchemaBuilder SetReadAccessLevel(AccessLevel level) { ReadAccess = level; return this; }
        public SchemaBuilder SetWriteAccessLevel(AccessLevel level) { WriteAccess = level; return this; }

        public FieldBuilder AddSimpleField(string name, Type type) => AddField(name, type, ContainerType.Simple);
        public FieldBuilder AddArrayField(string name, Type type) => AddField(name, type, ContainerType.Array);

        private FieldBuilder AddField(string name, Type type, ContainerType containerType)
        {
            var builder = new FieldBuilder(name, type, containerType);
            Fields.Add(builder);
            return builder;
        }

        public Schema Finish() => Schema.Register(new Schema(this));
    }

    public class FieldBuilder
    {
        internal FieldBuilder(string name, Type type, ContainerType containerType) { Name = name; ValueType = type; ContainerType = containerType; }
        internal string Name { get; }
        internal Type ValueType { get; }
        internal ContainerType ContainerType { get; }
        internal string Documentation { get; private set; }
        public FieldBuilder SetDocumentation(string documentation) { Documentation = documentation; return this; }
    }

    public class Field
    {
        internal Field(Schema schema, FieldBuilder builder)
        {
            Schema = schema;
            FieldName = builder.Name;
            ValueType = builder.ValueType;
            ContainerType = builder.ContainerType;
            Documentation = builder.Documentation;
        }

        public Schema Schema { get; }
        public string FieldName { get; }
        public Type ValueType { get; }
        public ContainerType ContainerType { get; }
        public string Documentation { get; }
    }

    public class Entity
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>An unset entity: no schema, IsValid() false.</summary>
        public Entity() { }

        public Entity(Schema schema) { Schema = schema; }

        public Schema Schema { get; }
        public Guid SchemaGUID => Schema?.GUID ?? Guid.Empty;
        public bool IsValid() => Schema != null;
        public bool IsValidObject => true;
        public bool ReadAccessGranted() => true;
        public bool WriteAccessGranted() => true;

        public void Set<T>(Field field, T value) => values[field.FieldName] = value;
        public void Set<T>(string fieldName, T value) => values[fieldName] = value;

        public T Get<T>(Field field) => Get<T>(field.FieldName);
        public T Get<T>(string fieldName) =>
            values.TryGetValue(fieldName, out var value) && value is T typed ? typed : default;
    }
}
