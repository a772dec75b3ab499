/*
 * Keeps one AssemblyExtensibleStorage object per document as a JSON string in a single string
 * field of an extensible-storage entity on the project information element. The Schema property
 * finds the schema by its fixed GUID, or builds it with vendor-only access, and caches it in a
 * static field shared by every document. Store writes only while the document is modifiable, so it
 * needs an open transaction, and StoreWithNewTransaction opens and commits one around it. Retrieve
 * reads the object back and returns a new default instance when the entity's schema GUID doesn't
 * match or anything throws.
 */
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Addin.Revit.Helpers;

public class AssemblyExtensibleStorageRevit
{
    /// <summary>
    /// Filled on the first read of the Schema property and then reused for all later calls and
    /// documents.
    /// </summary>
    private static Schema schema = null;
    

    /// <summary>
    /// Retrieve compares the entity's schema GUID against this value before it reads the field.
    /// </summary>
    private static readonly Guid schemaID = new("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
    private static readonly string vendorID = "CALREREL";
    private static readonly string schemaName = "STRATUSAssemblyExtensibleStorage";
    private static readonly string fieldName = "JSON";
    private static readonly string schemaDescription = "STRATUS Assembly Extensible Storage";

    public static AssemblyExtensibleStorage Retrieve(Document document)
    {
        var aes = new AssemblyExtensibleStorage();
        try
        {
            var entity = document.ProjectInformation.GetEntity(Schema);
            if (entity != null && entity.SchemaGUID == schemaID)
            {
                // With type-name handling off, any $type metadata that Store's Auto setting wrote
                // is not used to pick the types that are created.
                JsonSerializerSettings settings = new()
                {
                    TypeNameHandling = TypeNameHandling.None,
                };
                // Replaces the default instance only when the read succeeds, because any exception
                // is caught and the default is returned.
                aes = JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(entity.Get<string>(fieldName), settings);
            }
        }
        catch (Exception) { }

        return aes;
    }

    public static void StoreWithNewTransaction(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage,
        string transactionMessage)
    {
        using var transaction = new Transaction(document);
        // Starting the transaction is what lets Store pass its IsModifiable check.
        transaction.Start(transactionMessage);
        Store(document, assemblyExtensibleStorage);
        transaction.Commit();
    }

    public static void Store(Document document, AssemblyExtensibleStorage assemblyExtensibleStorage)
    {
        try
        {
            // Outside a transaction this check fails and the call does nothing.
            if (document.IsModifiable)
            {
                var entity = new Entity(Schema);
                JsonSerializerSettings settings = new()
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                    TypeNameHandling = TypeNameHandling.Auto,
                };
                var json = JsonConvert.SerializeObject(assemblyExtensibleStorage, settings);
                var field = Schema.GetField(fieldName);
                entity.Set(field, json);
                // Setting the entity replaces any earlier entity of this schema on the element, so
                // each document holds only the latest object.
                document.ProjectInformation.SetEntity(entity);
            }
        }
        catch (Exception) { }
    }

    private static Schema Schema
    {
        get
        {
            // Lookup finds a schema already registered in the session, so the builder below runs
            // only when none exists yet.
            schema ??= Autodesk.Revit.DB.ExtensibleStorage.Schema.Lookup(schemaID);
            if (schema == null)
            {
                var builder = new SchemaBuilder(schemaID);
                // Vendor access limits reading and writing to add-ins that use the matching vendor
                // id.
                builder.SetReadAccessLevel(AccessLevel.Vendor);
                builder.SetWriteAccessLevel(AccessLevel.Vendor);
                builder.SetVendorId(vendorID);
                builder.SetSchemaName(schemaName);
                builder.AddSimpleField(fieldName, typeof(string)).SetDocumentation(schemaDescription);
                schema = builder.Finish();
            }

            return schema;
        }
    }
}
