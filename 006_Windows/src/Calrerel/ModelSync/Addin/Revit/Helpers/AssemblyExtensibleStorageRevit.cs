using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    /// <summary>
    /// Public methods to retrieve and store an AssemblyExtensibleStorage object to/from Revit.
    /// </summary>
    public class AssemblyExtensibleStorageRevit
    {
        private static Schema schema = null;
        /// <summary>
        /// The schema GUID, vendor and field name must stay fixed. Data stored under other values
        /// cannot be read back.
        /// </summary>
        private static readonly Guid schemaID = new("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
        private static readonly string vendorID = "CALREREL";
        private static readonly string schemaName = "STRATUSAssemblyExtensibleStorage";
        private static readonly string fieldName = "JSON";
        private static readonly string schemaDescription = "STRATUS Assembly Extensible Storage";

        /// <summary>
        /// Always returns an object. A missing entity, unparseable JSON, rejected type names or any
        /// exception all yield an empty storage.
        /// </summary>
        public static AssemblyExtensibleStorage Retrieve(Autodesk.Revit.DB.Document document)
        {
            var report = new AssemblyExtensibleStorage();
            try
            {
                var entity = document.ProjectInformation.GetEntity(Schema);

                if (entity != null && entity.SchemaGUID == schemaID)
                {
                    string json = entity.Get<string>(fieldName);
                    // Before TypeNameHandling.Auto deserialization runs, every "$type" anywhere in
                    // the JSON must resolve to an allowed type. One that fails causes the whole
                    // stored value to be ignored.
                    if (JToken.Parse(json) is JContainer container &&
                        container.Descendants().OfType<JProperty>().Any(p => p.Name == "$type" && !IsModelTypeName((string)p.Value)))
                    {
                        return report;
                    }

                    JsonSerializerSettings jsonSerializerSettings = new() { TypeNameHandling = TypeNameHandling.Auto };
                    report = JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(json, jsonSerializerSettings);
                }
            }
            catch (Exception)
            {
                // Swallow any error 
            }

            return report;
        }

        /// <summary>
        /// Splits "TypeName, Assembly" at the first comma outside brackets. In "List`1[[X, A]],
        /// mscorlib" the commas inside the generic arguments are skipped. A name that cannot be
        /// bound returns false.
        /// </summary>
        private static bool IsModelTypeName(string fullyQualifiedTypeName)
        {
            int depth = 0;
            int split = -1;
            for (int i = 0; i < fullyQualifiedTypeName.Length && split < 0; i++)
            {
                char c = fullyQualifiedTypeName[i];
                if (c == '[') depth++;
                else if (c == ']') depth--;
                else if (c == ',' && depth == 0) split = i;
            }

            string typeName = split < 0 ? fullyQualifiedTypeName.Trim() : fullyQualifiedTypeName[..split].Trim();
            string assemblyName = split < 0 ? null : fullyQualifiedTypeName[(split + 1)..].Trim();
            Type type = new DefaultSerializationBinder().BindToType(assemblyName, typeName);
            return type != null && IsModelType(type);
        }

        /// <summary>
        /// Arrays and generic arguments are checked recursively. Only primitives, enums, string,
        /// decimal, Guid, DateTime, Calrerel.* types, Nullable and public
        /// System.Collections.Generic collections pass.
        /// </summary>
        private static bool IsModelType(Type type)
        {
            if (type.IsArray)
            {
                return IsModelType(type.GetElementType());
            }

            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                bool collection = definition.IsPublic && definition.Namespace == "System.Collections.Generic" &&
                                  typeof(System.Collections.IEnumerable).IsAssignableFrom(definition);
                bool own = definition.Namespace != null && definition.Namespace.StartsWith("Calrerel.", StringComparison.Ordinal);
                return (collection || own || definition == typeof(Nullable<>)) && type.GetGenericArguments().All(IsModelType);
            }

            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) ||
                   type == typeof(Guid) || type == typeof(DateTime) ||
                   (type.Namespace != null && type.Namespace.StartsWith("Calrerel.", StringComparison.Ordinal));
        }

        /// <summary>
        /// Create the storage for the stored objects using a transaction.
        /// </summary>
        public static void StoreWithNewTransaction(Autodesk.Revit.DB.Document document, AssemblyExtensibleStorage assemblyExtensibleStorage, string transactionMessage)
        {
            // A convenience wrapper for callers outside a transaction. Store writes nothing unless
            // the document is modifiable.
            using (Transaction trans = new(document))
            {
                trans.Start(transactionMessage);

                Store(document, assemblyExtensibleStorage);

                trans.Commit();
            }
        }

        /// <summary>
        /// Create the storage for the stored objects.
        /// </summary>
        public static void Store(Autodesk.Revit.DB.Document document, AssemblyExtensibleStorage assemblyExtensibleStorage)
        {
            try
            {
                // Outside an open transaction the document is not modifiable, and the store is
                // silently skipped.
                if (document.IsModifiable)
                {
                    Entity ent = new(Schema);

                    JsonSerializerSettings jsonSerializerSettings = new()
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                        TypeNameHandling = TypeNameHandling.Auto
                    };
                    string json = JsonConvert.SerializeObject(assemblyExtensibleStorage, jsonSerializerSettings);

                    // Get the field from the schema.
                    Field field = Schema.GetField(fieldName);

                    // Set the data and then store it on the target element.
                    ent.Set(field, json);

                    // SetEntity replaces the whole entity. The JSON written here is the full
                    // mapping, not a merge.
                    document.ProjectInformation.SetEntity(ent);
                }
            }
            catch (Exception)
            {
                // Swallow any error - our main goal is to publish data, this gets user a bit closer to it working more reliably :)
            }
        }

        /// <summary>
        /// Get the Revit schema.
        /// </summary>
        private static Schema Schema
        {
            // Built once and cached in a static field, so every document uses the same schema
            // instance.
            get
            {
                if (schema == null)
                {
                    schema = Autodesk.Revit.DB.ExtensibleStorage.Schema.Lookup(schemaID);
                }

                if (schema == null)
                {

                    SchemaBuilder schemaBuilder = new(schemaID);

                    // set the access levels so that only this vendor can read and modify the data
                    schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
                    // Vendor access means only an add-in with this vendor id can read or write the
                    // field.
                    schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
                    schemaBuilder.SetVendorId(vendorID);

                    // set the name for the schema.
                    schemaBuilder.SetSchemaName(schemaName);

                    schemaBuilder.AddSimpleField(fieldName, typeof(string)).SetDocumentation(schemaDescription);

                    // finally retrieve the finished schema.
                    schema = schemaBuilder.Finish();
                }

                return schema;
            }
        }
    }
}
