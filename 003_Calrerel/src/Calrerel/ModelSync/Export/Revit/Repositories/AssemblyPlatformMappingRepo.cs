/*
 * Saves and loads an assembly platform mapping as one JSON string in an extensible storage entity
 * on the project information element. Get reads and deserializes that string, but only after every
 * embedded type name is checked against an allowed set. Any failure ends in an empty mapping
 * instead of an exception. Store writes only when the document is modifiable, wrapping the write
 * in its own transaction. Both paths share a schema that is looked up or built on first use.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.Export.Revit.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.ModelSync.Export.Revit.Repositories;

internal class AssemblyPlatformMappingRepo
{
    private readonly string fieldName;
    private readonly Document document;
    private readonly string schemaDescription;

    private readonly Guid schemaID;
    private readonly string schemaName;
    private readonly string vendorID;
    private Schema schema;

    public AssemblyPlatformMappingRepo(Document document)
    {
        this.document = document;
        fieldName = "JSON";
        schemaDescription = "STRATUS Assembly Extensible Storage";
        // The fixed GUID identifies the schema across documents, so changing it would leave
        // earlier stored data unreadable here.
        schemaID = new Guid("D1DB3B31-0198-4BB7-BE72-BB67F0643176");
        schemaName = "STRATUSAssemblyExtensibleStorage";
        vendorID = "CALREREL";
    }

    public AssemblyPlatformMapping Get()
    {
        try
        {
            var entity = document.ProjectInformation.GetEntity(GetSchema());
            // The GUID check rejects an entity that does not belong to this schema.
            if (entity != null && entity.SchemaGUID == schemaID)
            {
                var serializerSettings = new JsonSerializerSettings
                {
                    TypeNameHandling = TypeNameHandling.Auto
                };
                var content = entity.Get<string>(fieldName);
                // Auto type-name handling would create whatever type a "$type" entry names, so any
                // unapproved entry yields an empty mapping before deserialization runs.
                if (!HasOnlyMappingTypes(content))
                    return new AssemblyPlatformMapping();
                return JsonConvert.DeserializeObject<AssemblyPlatformMapping>(content, serializerSettings);
            }
        }
        catch (Exception)
        {
        }

        // Reached when no entity exists or when parsing or reading throws.
        return new AssemblyPlatformMapping();
    }

    public void Store(AssemblyPlatformMapping assemblyPlatformMapping)
    {
        try
        {
            // On a read-only document, nothing is written and no error surfaces.
            if (document.IsModifiable)
                using (var transaction = new Transaction(document))
                {
                    transaction.Start("Clear assembly extensible storage");
                    var serializerSettings = new JsonSerializerSettings
                    {
                        ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                        TypeNameHandling = TypeNameHandling.Auto
                    };
                    var content = JsonConvert.SerializeObject(assemblyPlatformMapping, serializerSettings);
                    var field = GetSchema().GetField(fieldName);
                    // Setting a new entity replaces any entity of this schema already stored on
                    // the project information element.
                    var entity = new Entity(GetSchema());
                    entity.Set(field, content);
                    document.ProjectInformation.SetEntity(entity);
                    transaction.Commit();
                }
        }
        catch (Exception)
        {
        }
    }

    private static bool HasOnlyMappingTypes(string content)
    {
        // A scalar JSON root, such as a bare string, has no "$type" properties and passes.
        if (!(JToken.Parse(content) is JContainer root))
            return true;
        // Every "$type" property, at any depth, must be a string naming an allowed type; a name in
        // another assembly resolves to null and fails.
        return root.DescendantsAndSelf().OfType<JProperty>()
            .Where(x => x.Name == "$type")
            .All(x => x.Value.Type == JTokenType.String && IsMappingType(ResolveType((string)x.Value)));
    }

    private static Type ResolveType(string typeName)
    {
        // Only the mapping's own assembly and the core library resolve, and a failed lookup
        // returns null instead of throwing.
        return Type.GetType(typeName, name =>
        {
            var ownAssembly = typeof(AssemblyPlatformMapping).Assembly;
            if (name.Name == ownAssembly.GetName().Name)
                return ownAssembly;
            return name.Name == typeof(object).Assembly.GetName().Name ? typeof(object).Assembly : null;
        }, null, false);
    }

    private static bool IsMappingType(Type type)
    {
        if (type == null)
            return false;
        if (type.IsArray)
            return IsMappingType(type.GetElementType());
        // Core-library generics pass only if every type argument passes; List<string> fails,
        // because string lives in the core library, not in the mapping's assembly.
        if (type.IsGenericType && type.GetGenericTypeDefinition().Assembly == typeof(object).Assembly)
            return type.GetGenericArguments().All(IsMappingType);
        return type.Assembly == typeof(AssemblyPlatformMapping).Assembly;
    }

    private Schema GetSchema()
    {
        // The schema is cached after the first call; Lookup finds a schema already registered in
        // the session, otherwise one is built here once.
        schema = schema ?? Schema.Lookup(schemaID);
        if (schema == null)
        {
            var schemaBuilder = new SchemaBuilder(schemaID);
            // Vendor access restricts reading and writing to add-ins whose vendor id matches the
            // one set below.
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
