/*
 * Keeps one AssemblyPlatformMapping as a JSON string in a single field of an extensible-storage
 * entity on the document's project information. Store serializes the mapping with embedded $type
 * names and writes it in its own transaction. Get reads the string back, checks every $type name
 * against a fixed set of allowed types, and only then deserializes it. Both methods go through
 * GetSchema, which builds or finds the schema once and caches it. Exceptions are swallowed in
 * both, so Get falls back to an empty mapping.
 */
using System;
using System.Linq;

using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;

using Calrerel.ModelSync.Export.Revit.Models;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace Calrerel.ModelSync.Export.Revit.Repositories
{
    /// <summary>
    /// Store project specific information in a Revit ExtensibleStorage.  What would typically
    /// be a settings file when stuck in a Revit Add-In
    /// </summary>
    internal class AssemblyPlatformMappingRepo
    {
        private readonly string fieldName;
        private readonly string schemaDescription;
        private readonly Guid schemaID;
        private readonly string schemaName;
        private readonly string vendorID;
        private readonly Document document;

        private Schema schema;

        public AssemblyPlatformMappingRepo(Document document)
        {
            this.document = document;
            fieldName = "JSON";
            schemaDescription = "STRATUS Assembly Extensible Storage";
            schemaID = new Guid("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
            schemaName = "STRATUSAssemblyExtensibleStorage";
            vendorID = "CALREREL";
        }

        public AssemblyPlatformMapping Get()
        {
            try
            {
                // If no entity is found, or any step below throws, the code falls through to
                // return an empty mapping.
                Entity entity = document.ProjectInformation.GetEntity(GetSchema());
                if (entity != null && entity.SchemaGUID == schemaID)
                {
                    string json = entity.Get<string>(fieldName);
                    // Auto type-name handling lets the JSON pick concrete types through $type, so
                    // every name is checked first. A single unknown or unresolvable name rejects
                    // the whole string.
                    if (HasOnlyMappingTypeNames(JToken.Parse(json)))
                    {
                        JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings() { TypeNameHandling = TypeNameHandling.Auto };
                        return JsonConvert.DeserializeObject<AssemblyPlatformMapping>(json, jsonSerializerSettings);
                    }
                }
            }
            catch (Exception)
            {
            }

            return new AssemblyPlatformMapping();
        }

        public void Store(AssemblyPlatformMapping assemblyPlatformMapping)
        {
            try
            {
                using (Transaction transaction = new Transaction(document))
                {
                    transaction.Start("Clear assembly extensible storage");
                    // Reference loops are skipped rather than raising an error. Auto writes $type
                    // only where a value's runtime type differs from its declared type.
                    JsonSerializerSettings jsonSerializerSettings = new JsonSerializerSettings() { ReferenceLoopHandling = ReferenceLoopHandling.Ignore, TypeNameHandling = TypeNameHandling.Auto };
                    string json = JsonConvert.SerializeObject(assemblyPlatformMapping, jsonSerializerSettings);
                    Field field = GetSchema().GetField(fieldName);
                    Entity entity = new Entity(GetSchema());
                    entity.Set(field, json);
                    // SetEntity replaces any entity of this schema already on project information,
                    // so each Store overwrites the previous mapping in full.
                    document.ProjectInformation.SetEntity(entity);
                    transaction.Commit();
                }
            }
            catch (Exception)
            {
            }
        }

        #region Helper Methods

        private Schema GetSchema()
        {
            // Lookup finds a schema already registered in the session, and a new one is built only
            // when none exists.
            if (schema == null)
            {
                schema = Schema.Lookup(schemaID);
            }

            if (schema == null)
            {
                SchemaBuilder schemaBuilder = new SchemaBuilder(schemaID);
                // Vendor access levels tie reads and writes to the vendor id set on the next line.
                schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
                schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
                schemaBuilder.SetVendorId(vendorID);
                schemaBuilder.SetSchemaName(schemaName);
                _ = schemaBuilder.AddSimpleField(fieldName, typeof(string)).SetDocumentation(schemaDescription);
                schema = schemaBuilder.Finish();
            }

            return schema;
        }

        private static bool HasOnlyMappingTypeNames(JToken token)
        {
            JContainer container = token as JContainer;
            if (container == null)
            {
                return true;
            }

            DefaultSerializationBinder binder = new DefaultSerializationBinder();
            // Properties at every depth are scanned, including objects nested in arrays. A $type
            // whose value is not a string fails at once.
            foreach (JProperty property in container.DescendantsAndSelf().OfType<JProperty>())
            {
                if (property.Name == "$type" && (property.Value.Type != JTokenType.String || !IsMappingType(ResolveTypeName(binder, (string)property.Value))))
                {
                    return false;
                }
            }

            return true;
        }

        private static Type ResolveTypeName(DefaultSerializationBinder binder, string typeName)
        {
            // Splits the name at the first comma outside brackets into a type name and an assembly
            // name. For "A.B`1[[C.D, X]], Y", the comma inside the brackets is at depth 2 and is
            // skipped, giving type "A.B`1[[C.D, X]]" and assembly "Y". A name with no such comma
            // binds with a null assembly.
            int depth = 0;
            for (int i = 0; i < typeName.Length; i++)
            {
                if (typeName[i] == '[')
                {
                    depth++;
                }
                else if (typeName[i] == ']')
                {
                    depth--;
                }
                else if (typeName[i] == ',' && depth == 0)
                {
                    return binder.BindToType(typeName.Substring(i + 1).Trim(), typeName.Substring(0, i).Trim());
                }
            }

            return binder.BindToType(null, typeName.Trim());
        }

        private static bool IsMappingType(Type type)
        {
            // Arrays and generic arguments are checked recursively, so List<Foo> passes only when
            // Foo passes too. For example, int[] reduces to Int32, which is a System value type,
            // so it is accepted.
            if (type.IsArray)
            {
                return IsMappingType(type.GetElementType());
            }

            if (type.IsGenericType)
            {
                Type definition = type.GetGenericTypeDefinition();
                bool knownDefinition = definition.Assembly == typeof(AssemblyPlatformMapping).Assembly || definition.Namespace == "System.Collections.Generic" || definition == typeof(Nullable<>);
                return knownDefinition && type.GetGenericArguments().All(IsMappingType);
            }

            return type.Assembly == typeof(AssemblyPlatformMapping).Assembly || type == typeof(string) || (type.IsValueType && type.Namespace == "System");
        }

        #endregion Helper Methods
    }
}
