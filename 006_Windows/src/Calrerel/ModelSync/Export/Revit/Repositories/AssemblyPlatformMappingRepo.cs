/*
 * Reads and writes an AssemblyPlatformMapping as one JSON string on the Revit document's Project
 * Information element, under a vendor-only extensible storage schema. GetSchema finds or creates
 * that schema on first use and then keeps it. Get falls back to an empty mapping when no matching
 * entity exists or anything fails. Store replaces the stored JSON inside a transaction. Both
 * swallow every exception, so callers never see a failure.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.Export.Revit.Models;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Export.Revit.Repositories
{
    internal class AssemblyPlatformMappingRepo
    {
        private readonly string fieldName;
        private readonly string schemaDescription;
        private readonly Guid schemaID;
        private readonly string schemaName;
        private readonly string vendorID;
        private readonly Document document;
        /// <summary>
        /// Filled lazily by GetSchema and reused by later calls, including both calls inside Store.
        /// </summary>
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
                var entity = document.ProjectInformation.GetEntity(GetSchema());
                // Only an entity carrying this schema's GUID is deserialized; anything else falls
                // through to the empty mapping.
                if (entity != null && entity.SchemaGUID == schemaID)
                {
                    // TypeNameHandling.Auto honours the $type entries Store writes, so members
                    // declared as base types come back as their runtime types; Get and Store must
                    // keep matching settings.
                    var jsonSerializerSettings = new JsonSerializerSettings
                    {
#pragma warning disable S4914 // Make sure that enabling 'Newtonsoft.Json' type name validation is safe here.
                        TypeNameHandling = TypeNameHandling.Auto
#pragma warning restore S4914 // Make sure that enabling 'Newtonsoft.Json' type name validation is safe here. 
                    };

                    return JsonConvert.DeserializeObject<AssemblyPlatformMapping>(entity.Get<string>(fieldName), jsonSerializerSettings);
                }
            }
            catch (Exception)
            {
                // Swallow Exception
            }
            // Reached both when nothing is stored and after a swallowed exception, so callers
            // cannot tell the two apart.
            return new AssemblyPlatformMapping();
        }

        public void Store(AssemblyPlatformMapping assemblyPlatformMapping)
        {
            try
            {
                // Any exception inside is swallowed and leaves the transaction uncommitted, so
                // nothing is stored and the caller is not told.
                using (Transaction transaction = new Transaction(document))
                {
                    transaction.Start("Clear assembly extensible storage");
                    // Reference loops are skipped instead of failing serialization, and type names
                    // are written wherever the runtime type differs from the declared one.
                    var jsonSerializerSettings = new JsonSerializerSettings
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
#pragma warning disable S4914 // Make sure that enabling 'Newtonsoft.Json' type name validation is safe here.
                        TypeNameHandling = TypeNameHandling.Auto
#pragma warning restore S4914 // Make sure that enabling 'Newtonsoft.Json' type name validation is safe here.
                    };
                    var jsonString = JsonConvert.SerializeObject(assemblyPlatformMapping, jsonSerializerSettings);

                    Field fieldAssemblyPlatformMapping = GetSchema().GetField(fieldName);

                    var entity = new Entity(GetSchema());
                    entity.Set(fieldAssemblyPlatformMapping, jsonString);

                    // Replaces any earlier entity of this schema on Project Information.
                    document.ProjectInformation.SetEntity(entity);

                    transaction.Commit();
                }
            }
            catch (Exception)
            {
                // Swallow Exception
            }
        }

        private Schema GetSchema()
        {
            if (schema == null)
            {
                // Lookup finds a schema already registered in the session; the builder below runs
                // only when none exists.
                schema = Schema.Lookup(schemaID);
            }

            if (schema == null)
            {
                var schemaBuilder = new SchemaBuilder(schemaID);
                schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
                schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
                schemaBuilder.SetVendorId(vendorID);
                schemaBuilder.SetSchemaName(schemaName);
                schemaBuilder.AddSimpleField(fieldName, typeof(string)).SetDocumentation(schemaDescription);

                schema = schemaBuilder.Finish();
            }

            return schema;
        }
    }
}
