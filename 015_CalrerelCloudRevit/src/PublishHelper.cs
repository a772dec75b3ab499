using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Models;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Written from its callers (CommandImport, CommandImportSilent, SetProjectInfoView, the
    /// importers): the publish info kept on the document's Project Information element. It uses
    /// the two records the Revit add-in's PublishProjectInfoProvider (ModelSync Export.Revit, an
    /// internal class there) keeps, same schema ids and field: the full record as one JSON string
    /// (vendor schema) and the public STRATUS API summary.
    /// </summary>
    public static class PublishHelper
    {
        private const string FIELD_NAME = "Json";
        private const string VENDER_ID = "CALREREL";
        private static readonly Guid ProjectInfoSchemaGuid = new Guid("A91E5D5B-3E38-4D2B-9930-11EBDB4A1544");
        private static readonly Guid StratusApiSchemaGuid = new Guid("3B00AC96-D2B0-49C9-B702-71758D1DF55E");

        private static readonly JsonSerializerSettings JsonSettings = new JsonSerializerSettings
        {
            NullValueHandling = NullValueHandling.Ignore,
            Formatting = Formatting.None,
        };

        /// <summary>The stored publish info, or null when the document holds none.</summary>
        public static PublishProjectInfo GetPublishProjectInfoFromRevit(Document document)
        {
            var schema = ProjectInfoSchema();
            var entity = document.ProjectInformation.GetEntity(schema);
            if (!entity.SchemaGUID.Equals(ProjectInfoSchemaGuid))
            {
                return null;
            }

            var json = entity.Get<string>(schema.GetField(FIELD_NAME));
            return string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<PublishProjectInfo>(json, JsonSettings);
        }

        /// <summary>Writes both records in one transaction; false when that fails.</summary>
        public static bool SetAllPublishInfoInRevit(PublishProjectInfo publishInfo, string lastPublishedBy, Document document)
        {
            try
            {
                var apiPublishInfo = new StratusApiPublishInfo
                {
                    CompanyId = publishInfo.CompanyId,
                    ForgeFolderId = publishInfo.A360FolderId,
                    ForgeHubId = publishInfo.A360HubId,
                    ForgeProjectId = publishInfo.A360ProjectId,
                    LastImportedTimeStamp = publishInfo.LastImportedTimeStamp,
                    LastPublishedBy = lastPublishedBy,
                    LastPublishedTimeStamp = publishInfo.TimeStamp,
                    ModelId = publishInfo.ModelId,
                    ProjectId = publishInfo.ProjectId
                };

                using (var transaction = new Transaction(document, "Save STRATUS publish info"))
                {
                    transaction.Start();
                    SetJson(document, ProjectInfoSchema(), JsonConvert.SerializeObject(publishInfo, JsonSettings));
                    SetJson(document, StratusApiSchema(), apiPublishInfo.GetJsonString());
                    transaction.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                CloudApplication.GetLogger().LogError(ex, "There was an error saving the publish info.");
                return false;
            }
        }

        /// <summary>Removes both records in one transaction; false when that fails.</summary>
        public static bool ClearAllPublishInfoInRevit(Document document)
        {
            try
            {
                using (var transaction = new Transaction(document, "Clear STRATUS publish info"))
                {
                    transaction.Start();
                    document.ProjectInformation.DeleteEntity(ProjectInfoSchema());
                    document.ProjectInformation.DeleteEntity(StratusApiSchema());
                    transaction.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                CloudApplication.GetLogger().LogError(ex, "There was an error clearing the publish info.");
                return false;
            }
        }

        private static void SetJson(Document document, Schema schema, string json)
        {
            var entity = new Entity(schema);
            entity.Set(schema.GetField(FIELD_NAME), json);
            document.ProjectInformation.SetEntity(entity);
        }

        private static Schema ProjectInfoSchema()
        {
            return Schema.Lookup(ProjectInfoSchemaGuid) ?? BuildSchema(ProjectInfoSchemaGuid, "CloudPublishProjectInfo", "JSON publish project data for cloud", AccessLevel.Vendor);
        }

        private static Schema StratusApiSchema()
        {
            return Schema.Lookup(StratusApiSchemaGuid) ?? BuildSchema(StratusApiSchemaGuid, "StratusApiPublishInfo", "STRATUS API JSON publish info API", AccessLevel.Public);
        }

        private static Schema BuildSchema(Guid guid, string name, string documentation, AccessLevel accessLevel)
        {
            var schemaBuilder = new SchemaBuilder(guid);
            schemaBuilder.SetReadAccessLevel(accessLevel);
            schemaBuilder.SetWriteAccessLevel(accessLevel);
            if (accessLevel == AccessLevel.Vendor)
            {
                schemaBuilder.SetVendorId(VENDER_ID);
            }
            schemaBuilder.SetSchemaName(name);
            schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string)).SetDocumentation(documentation);
            return schemaBuilder.Finish();
        }
    }
}
