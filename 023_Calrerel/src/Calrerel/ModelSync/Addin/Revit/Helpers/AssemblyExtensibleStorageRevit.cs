/*
 * Saves and loads the assembly mapping tables as one JSON string on the project information
 * element, using Revit extensible storage. The schema is found by its GUID, or built once, and
 * then cached in a static field. Retrieve falls back to an empty object when nothing is stored or
 * reading fails. Store writes only while the document is open for change, so callers outside a
 * transaction use StoreWithNewTransaction.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class AssemblyExtensibleStorageRevit
    {
        private static Schema schema = null;
        /// <summary>
        /// Data already stored in models is found by this GUID, so a different value would leave
        /// earlier data unread.
        /// </summary>
        static readonly Guid schemaID = new Guid("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
        static readonly string vendorID = "CALREREL";
        static readonly string schemaName = "STRATUSAssemblyExtensibleStorage";
        static readonly string fieldName = "JSON";
        static readonly string schemaDescription = "STRATUS Assembly Extensible Storage";

        public static AssemblyExtensibleStorage Retrieve(Document document)
        {
            var assemblyExtensibleStorage = new AssemblyExtensibleStorage();

            // Any exception, such as malformed JSON, is swallowed, and the empty object created
            // above is returned.
            try
            {
                var entity = document.ProjectInformation.GetEntity(Schema);

                if (entity != null && entity.SchemaGUID == schemaID)
                {
                    // Type names embedded in the JSON are not used to choose types on read.
                    var serializerSettings = new JsonSerializerSettings()
                    {
                        TypeNameHandling = TypeNameHandling.None
                    };

                    assemblyExtensibleStorage = JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(entity.Get<string>(fieldName), serializerSettings);
                }
            }
            catch (Exception)
            {
            }

            return assemblyExtensibleStorage;
        }

        /// <summary>
        /// Store swallows its own errors, so this transaction is committed even when nothing was
        /// written.
        /// </summary>
        public static void StoreWithNewTransaction(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage, string transactionMessage)
        {
            using (Transaction transaction = new Transaction(document))
            {
                transaction.Start(transactionMessage);
                Store(document, assemblyExtensibleStorage);
                transaction.Commit();
            }
        }

        public static void Store(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage)
        {
            try
            {
                // Outside an open transaction nothing is written and no error is raised.
                if (document.IsModifiable)
                {
                    // SetEntity replaces any entity of this schema already on the element, so each
                    // store overwrites the whole JSON rather than merging with it.
                    var entity = new Entity(Schema);
                    var serializerSettings = new JsonSerializerSettings()
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                        TypeNameHandling = TypeNameHandling.Auto
                    };

                    var json = JsonConvert.SerializeObject(assemblyExtensibleStorage, serializerSettings);

                    var field = Schema.GetField(fieldName);
                    entity.Set(field, json);                    
                    document.ProjectInformation.SetEntity(entity);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Lookup returns a schema already registered in this session, for instance by a loaded
        /// model; the schema is built only when none exists. Vendor access limits reading and
        /// writing to add-ins that use the same vendor id.
        /// </summary>
        static Schema Schema
        {
            get 
            {
                if (schema == null)
                {
                    schema = Autodesk.Revit.DB.ExtensibleStorage.Schema.Lookup(schemaID);
                }

                if (schema == null)
                {
                    var builder = new SchemaBuilder(schemaID);
                    builder.SetReadAccessLevel(AccessLevel.Vendor);
                    builder.SetWriteAccessLevel(AccessLevel.Vendor);
                    builder.SetVendorId(vendorID);
                    builder.SetSchemaName(schemaName);
                    // A single string field holds the entire serialized object.
                    var fieldBuilder = builder.AddSimpleField(fieldName, typeof(string));
                    fieldBuilder.SetDocumentation(schemaDescription);
                    schema = builder.Finish();
                }

                return schema;
            }
        }
    }
}
