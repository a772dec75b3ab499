/*
 * Keeps one JSON-serialized AssemblyExtensibleStorage object in an extensible-storage entity on
 * the document's project information element. Store serializes the object, writing type names
 * where a runtime type differs from the declared one, and puts the text into the schema's single
 * string field. Retrieve reads that text back and deserializes it only after HasOnlyKnownTypeNames
 * has checked every "$type" value with IsKnownType. The Schema property finds or builds the schema
 * once and caches it in a static field that all documents share. Read and write both swallow every
 * exception, so callers get a default object or no change instead of an error.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.IO;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class AssemblyExtensibleStorageRevit
    {
        /// <summary>
        /// Session-wide cache filled by the Schema property; it stays null until the first read or
        /// write.
        /// </summary>
        static Schema schema = null;
        /// <summary>
        /// Fixed identity of the schema: Retrieve compares the found entity against it, so data
        /// stored under another GUID is not read back.
        /// </summary>
        private static readonly Guid schemaID = new Guid("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
        private static readonly string vendorID = "CALREREL";
        private static readonly string schemaName = "STRATUSAssemblyExtensibleStorage";
        private static readonly string fieldName = "JSON";
        private static readonly string schemaDescription = "STRATUS Assembly Extensible Storage";

        /// <summary>
        /// Retrieve
        /// </summary>
        public static AssemblyExtensibleStorage Retrieve(Document document)
        {
            // Default result, returned unchanged when there is no matching entity, when a type
            // name is rejected, or when any step throws.
            var assemblyExtensibleStorage = new AssemblyExtensibleStorage();
            try
            {
                Entity entity = document.ProjectInformation.GetEntity(Schema);
                if (entity != null && entity.SchemaGUID == schemaID)
                {
                    // Auto type-name handling lets "$type" entries in the stored text choose
                    // concrete types for members, which is why the check below runs first.
                    JsonSerializerSettings settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
                    string json = entity.Get<string>(fieldName);
                    // A single disallowed "$type" anywhere in the text rejects all of it and
                    // leaves the default object.
                    if (HasOnlyKnownTypeNames(json))
                    {
                        assemblyExtensibleStorage =
                            JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(json, settings);
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
            return assemblyExtensibleStorage;
        }

        /// <summary>
        /// Reads the JSON token by token. Every "$type" property must be followed by a string that
        /// ResolveType and IsKnownType accept; a non-string value or the end of input fails. Text
        /// with no "$type" at all passes.
        /// </summary>
        private static bool HasOnlyKnownTypeNames(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)))
            {
                while (reader.Read())
                {
                    if (reader.TokenType == JsonToken.PropertyName && (string)reader.Value == "$type")
                    {
                        if (!reader.Read() || !(reader.Value is string name) || !IsKnownType(ResolveType(name)))
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Splits at the first comma after the last ']' so that commas inside generic arguments
        /// stay with the type name. Example: "System.Collections.Generic.List`1[[System.String,
        /// mscorlib]], mscorlib" yields the type name ending in "]]" and the assembly "mscorlib".
        /// "Foo.Bar", which has no comma, gets a null assembly. Any exception from the binder
        /// reaches Retrieve's catch.
        /// </summary>
        private static Type ResolveType(string name)
        {
            int bracket = name.LastIndexOf(']');
            int split = name.IndexOf(',', bracket < 0 ? 0 : bracket);
            string typeName = split < 0 ? name : name.Substring(0, split);
            string assemblyName = split < 0 ? null : name.Substring(split + 1).Trim();
            return new DefaultSerializationBinder().BindToType(assemblyName, typeName.Trim());
        }

        /// <summary>
        /// Own types, primitives, string, decimal, Guid and DateTime pass. Arrays recurse into
        /// their element type. A generic type needs an own or System.Collections.Generic definition
        /// and known arguments. Example: Dictionary&lt;string, List&lt;int&gt;&gt; passes, but int?
        /// fails because Nullable`1 is in System, and an enum outside own types fails because it is
        /// not primitive.
        /// </summary>
        private static bool IsKnownType(Type type)
        {
            if (type == null)
            {
                return false;
            }
            if (type.IsArray)
            {
                return IsKnownType(type.GetElementType());
            }
            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                return (IsOwnType(definition) || definition.Namespace == "System.Collections.Generic")
                    && type.GetGenericArguments().All(IsKnownType);
            }
            return IsOwnType(type) || type.IsPrimitive || type == typeof(string) || type == typeof(decimal)
                || type == typeof(Guid) || type == typeof(DateTime);
        }

        private static bool IsOwnType(Type type)
        {
            // Own types are those in this assembly or in any namespace starting with
            // "Calrerel.ModelSync.".
            return type.Assembly == typeof(AssemblyExtensibleStorage).Assembly
                || (type.Namespace != null && type.Namespace.StartsWith("Calrerel.ModelSync.", StringComparison.Ordinal));
        }

        /// <summary>
        /// For callers with no transaction open; Store itself writes nothing outside one.
        /// </summary>
        public static void StoreWithNewTransaction(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage, string transactionMessage)
        {
            using (var trans = new Transaction(document))
            {
                trans.Start(transactionMessage);
                Store(document, assemblyExtensibleStorage);
                trans.Commit();
            }
        }

        public static void Store(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage)
        {
            try
            {
                // Outside an open transaction the document is not modifiable, so nothing is
                // written and no error is reported.
                if (document.IsModifiable)
                {
                    // A fresh entity each time; SetEntity replaces this schema's earlier entity on
                    // the element, so only the latest object is kept.
                    Entity entity = new Entity(Schema);

                    JsonSerializerSettings settings = new JsonSerializerSettings
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                        TypeNameHandling = TypeNameHandling.Auto
                    };

                    string json = JsonConvert.SerializeObject(assemblyExtensibleStorage, settings);
                    Field field = Schema.GetField(fieldName);
                    entity.Set(field, json);
                    document.ProjectInformation.SetEntity(entity);
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        private static Schema Schema
        {
            get
            {
                if (schema == null)
                {
                    schema = Autodesk.Revit.DB.ExtensibleStorage.Schema.Lookup(schemaID);
                }
                if (schema == null)
                {
                    // The schema is not registered yet, so it is built with one string field and
                    // with read and write access limited to the vendor id.
                    SchemaBuilder schemaBuilder = new SchemaBuilder(schemaID);
                    schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
                    schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
                    schemaBuilder.SetVendorId(vendorID);
                    schemaBuilder.SetSchemaName(schemaName);
                    FieldBuilder fieldBuilder = schemaBuilder.AddSimpleField(fieldName, typeof(string));
                    fieldBuilder.SetDocumentation(schemaDescription);
                    schema = schemaBuilder.Finish();
                }
                return schema;
            }
        }
    }
}
