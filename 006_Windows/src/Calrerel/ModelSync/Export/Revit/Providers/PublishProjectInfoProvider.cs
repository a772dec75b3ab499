/*
 * Stores a JSON publish record on the Revit document's Project Information element through
 * extensible storage, under a vendor-only schema, and can also write a public API copy under a
 * second schema. The constructor finds or creates both schemas. TryGet reads the main record once
 * and then serves a cached instance, which the save methods update. The two Save overloads merge
 * new values into that record and write it only when something differs. SaveAll writes both
 * copies, and ClearAll deletes both and resets the cache so that the next TryGet reads the
 * document again.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Models;
using Schema = Autodesk.Revit.DB.ExtensibleStorage.Schema;
using Calrerel.ModelSync.Services.Interfaces;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal class PublishProjectInfoProvider : IPublishProjectInfoProvider
    {
        private readonly ILogger _logger;
        private readonly Document _document;
        private readonly JsonSerializerSettings _jsonSerializerSettings;
        private readonly Schema _publishProjectInfoSchema;
        private readonly Schema _stratusApiPublishProjectInfoSchema;
        private readonly Guid _projectInfoSchemaGuid;
        private readonly Guid _stratusApiProjectInfoSchemaGuid;
        /// <summary>
        /// The cached record, shared by TryGet and all save paths; it is the instance TryGet hands
        /// out, so in-place edits by any holder change it.
        /// </summary>
        private PublishProjectInfo _publishProjectInfo;
        /// <summary>
        /// Once true, TryGet answers from the cache only; SaveAll sets it and ClearAll resets it.
        /// </summary>
        private bool _tryGetHasBeenCalled;

        // Fields
        private const string FIELD_NAME = "Json";
        /// <summary>
        /// This vendor id goes with the vendor-level access of the main schema; only code using the
        /// same id can read or write that record.
        /// </summary>
        private const string VENDER_ID = "CALREREL";

        private const string SCHEMA_DOCUMENTATION = "JSON publish project data for cloud";
        private const string SCHEMA_GUID = "A91E5D5B-3E38-4D2B-9930-11EBDB4A1544";
        private const string SCHEMA_NAME = "CloudPublishProjectInfo";

        private const string SCHEMA_DOCUMENTATION_STRATUS_API = "STRATUS API JSON publish info API";
        private const string SCHEMA_GUID_STRATUS_API = "3B00AC96-D2B0-49C9-B702-71758D1DF55E";
        private const string SCHEMA_NAME_STRATUS_API = "StratusApiPublishInfo";

        public PublishProjectInfoProvider(Document document, ILogger logger)
        {
            _document = document;
            _logger = logger;
            // Nulls are left out and the JSON stays on one line; the same settings are used for
            // reading it back.
            _jsonSerializerSettings = new JsonSerializerSettings()
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Newtonsoft.Json.Formatting.None,
            };

            // The GUIDs must exist before the schemas are loaded, since both load methods look up
            // and build by these fields.
            _projectInfoSchemaGuid = new Guid(SCHEMA_GUID);
            _stratusApiProjectInfoSchemaGuid = new Guid(SCHEMA_GUID_STRATUS_API);

            _publishProjectInfoSchema = LoadPublishProjectInfoSchema();
            _stratusApiPublishProjectInfoSchema = LoadStratusApiPublishProjectInfoSchema();
        }

        public bool ClearAll()
        {
            // Both deletes run even if the first fails, because each result is stored before they
            // are combined; the method returns true only when both succeed.
            var apiCleared = ClearStratusApiPublishInfo();
            var projectInfoCleared = ClearPublishProjectInfo();
            // Resetting the cache and read flag makes the next TryGet read the document again, so
            // it reflects whatever a failed delete left behind.
            _publishProjectInfo = null;
            _tryGetHasBeenCalled = false;
            return apiCleared && projectInfoCleared;
        }

        public void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            // A new record takes the stamp's ids and the settings' reference options;
            // IncludeUserNameInModelName is written as false on both paths.
            if (!TryGet(out var publishProjectInfo))
            {
                // Generate info and save it for the next time
                publishProjectInfo = new PublishProjectInfo
                {
                    ModelId = stratusModelStamp.ModelId,
                    ProjectId = stratusModelStamp.ProjectId,
                    CompanyId = stratusModelStamp.CompanyId,
                    IncludeReferenceAttachments = platformSettings.IncludeReferenceFiles,
                    IncludeUserNameInModelName = false,
                    ReferencedFilePath = platformSettings.FilePath
                };

                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
            }
            else
            {
                // If anything has changed, regenerate and update the saved config
                if (publishProjectInfo.CompanyId != stratusModelStamp.CompanyId ||
                    publishProjectInfo.ModelId != stratusModelStamp.ModelId ||
                    publishProjectInfo.ProjectId != stratusModelStamp.ProjectId ||
                    publishProjectInfo.IncludeReferenceAttachments != platformSettings.IncludeReferenceFiles ||
                    publishProjectInfo.IncludeUserNameInModelName ||
                    publishProjectInfo.ReferencedFilePath != platformSettings.FilePath)
                {
                    // The cached instance is edited in place, so fields this method does not set,
                    // such as the last imported timestamp, are kept in the rewrite.
                    publishProjectInfo.CompanyId = stratusModelStamp.CompanyId;
                    publishProjectInfo.ModelId = stratusModelStamp.ModelId;
                    publishProjectInfo.ProjectId = stratusModelStamp.ProjectId;
                    publishProjectInfo.IncludeReferenceAttachments = platformSettings.IncludeReferenceFiles;
                    publishProjectInfo.IncludeUserNameInModelName = false;
                    publishProjectInfo.ReferencedFilePath = platformSettings.FilePath;

                    Save(publishProjectInfo);
                    _publishProjectInfo = publishProjectInfo;
                }
            }
        }

        public void Save(StratusImportStamp stratusImportStamp)
        {
            // A missing record becomes a new one holding only this timestamp; an equal timestamp
            // writes nothing and opens no transaction.
            if (!TryGet(out var publishProjectInfo))
            {
                publishProjectInfo = new PublishProjectInfo()
                {
                    LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp,
                };
                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
                return;
            }

            if (publishProjectInfo.LastImportedTimeStamp != stratusImportStamp.LastImportedTimeStamp)
            {
                publishProjectInfo.LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp;
                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
            }
        }

        /// <summary>
        /// Both writes are attempted in order, the API copy first; SaveStratusApi turns any failure
        /// into false, while the private Save throws, in which case the cache below is not updated.
        /// </summary>
        public bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy)
        {
            var stratusApiPublishInfoSaved = SaveStratusApi(publishProjectInfo, lastPublishedBy);
            var projectInfoSaved = Save(publishProjectInfo);
            // The caller's own instance becomes the cache and the read flag is set, so TryGet
            // returns this object without reading the document; a null record leaves TryGet
            // returning false.
            _publishProjectInfo = publishProjectInfo;
            _tryGetHasBeenCalled = true;
            return stratusApiPublishInfoSaved && projectInfoSaved;
        }

        /// <summary>
        /// Reads the document only on the first call. Later calls return the cached record, so a
        /// first miss keeps reporting false until a save stores a record.
        /// </summary>
        public bool TryGet(out PublishProjectInfo publishProjectInfo)
        {
            if (_tryGetHasBeenCalled)
            {
                publishProjectInfo = _publishProjectInfo;
                return publishProjectInfo is not null;
            }

            // Set before the read so that a miss is remembered.
            _tryGetHasBeenCalled = true;
            var entity = _document.ProjectInformation.GetEntity(_publishProjectInfoSchema);
            // Only an entity whose schema GUID matches is read, and an empty JSON string counts as
            // no record.
            if (entity.SchemaGUID.Equals(_projectInfoSchemaGuid))
            {
                var jsonSetting = entity.Get<string>(_publishProjectInfoSchema.GetField(FIELD_NAME));
                if (!string.IsNullOrEmpty(jsonSetting))
                {
                    publishProjectInfo = _publishProjectInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(jsonSetting, _jsonSerializerSettings);
                    return true;
                }
            }

            publishProjectInfo = null;
            return false;
        }

        private Schema LoadPublishProjectInfoSchema()
        {
            // Schema.Lookup finds a schema already registered in the running session, so the
            // builder only runs when this GUID is not yet known.
            var schema = Schema.Lookup(_projectInfoSchemaGuid);
            if (schema is not null)
            {
                return schema;
            }

            SchemaBuilder schemaBuilder = new(_projectInfoSchemaGuid);
            // Vendor-level access limits reading and writing to code that uses the vendor id set
            // below.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetVendorId(VENDER_ID);
            schemaBuilder.SetSchemaName(SCHEMA_NAME);
            FieldBuilder fieldBuilder = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string));
            fieldBuilder.SetDocumentation(SCHEMA_DOCUMENTATION);
            schema = schemaBuilder.Finish();
            return schema;
        }

        private Schema LoadStratusApiPublishProjectInfoSchema()
        {
            var schema = Schema.Lookup(_stratusApiProjectInfoSchemaGuid);
            if (schema is not null)
            {
                return schema;
            }

            SchemaBuilder schemaBuilder = new(_stratusApiProjectInfoSchemaGuid);
            // This schema can be read and written by any add-in and carries no vendor id.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Public);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Public);
            schemaBuilder.SetSchemaName(SCHEMA_NAME_STRATUS_API);
            FieldBuilder fieldBuilder = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string));
            fieldBuilder.SetDocumentation(SCHEMA_DOCUMENTATION_STRATUS_API);
            schema = schemaBuilder.Finish();
            return schema;
        }

        private bool Save(PublishProjectInfo publishProjectInfo)
        {
            _logger.Information("Starting transaction to save PublishProjectInfo");
            // SetEntity needs a started transaction; the new entity replaces any earlier one of
            // the same schema on Project Information.
            using (Transaction transaction = new Transaction(_document, "Save STRATUS Model Stamp"))
            {
                transaction.Start();
                var newJsonSetting = JsonConvert.SerializeObject(publishProjectInfo, _jsonSerializerSettings);

                Entity nextJsonEntity = new Entity(_publishProjectInfoSchema);
                Field jsonSettingField = _publishProjectInfoSchema.GetField(FIELD_NAME);
                nextJsonEntity.Set(jsonSettingField, newJsonSetting);
                _document.ProjectInformation.SetEntity(nextJsonEntity);
                transaction.Commit();
            }

            _logger.Information("Saved PublishProjectInfo and committed transaction");
            // Nothing is caught here, so failures reach the caller and true follows only a commit.
            return true;
        }

        private bool SaveStratusApi(PublishProjectInfo publishInfo, string lastPublishedBy)
        {
            var stored = false;
            try
            {
                // These checks throw into this method's own catch, so bad input ends as a logged
                // error and a false result.
                if (publishInfo is null)
                {
                    throw new ArgumentNullException("PublishProjectInfo");
                }

                if (string.IsNullOrEmpty(lastPublishedBy))
                {
                    throw new ArgumentNullException("Last published by cannot be null or empty.");
                }

                if (_document is null)
                {
                    throw new ArgumentNullException("Document");
                }

                // The A360 ids fill the Forge fields, TimeStamp becomes the last published time,
                // and the caller names the publisher.
                StratusApiPublishInfo apiPublishInfo = new()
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

                using (Transaction transaction = new Transaction(_document, "STRATUS API Publish Info"))
                {
                    transaction.Start();
                    var newJsonSetting = apiPublishInfo.GetJsonString();
                    Entity nextJsonEntity = new Entity(_stratusApiPublishProjectInfoSchema);
                    Field jsonSettingField = _stratusApiPublishProjectInfoSchema.GetField(FIELD_NAME);
                    nextJsonEntity.Set(jsonSettingField, newJsonSetting);
                    _document.ProjectInformation.SetEntity(nextJsonEntity);
                    transaction.Commit();
                    // Set only after Commit returns, so false means nothing was committed.
                    stored = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error storing the STRATUS API publish info.", ex);
            }

            return stored;
        }

        private bool ClearPublishProjectInfo()
        {
            var stored = false;
            try
            {
                if (_document is null)
                {
                    throw new ArgumentNullException("Document");
                }

                using (Transaction transaction = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    transaction.Start();
                    // Removes only the main record's entity from Project Information; ClearAll
                    // resets the cache afterwards.
                    _document.ProjectInformation.DeleteEntity(_publishProjectInfoSchema);
                    transaction.Commit();
                    stored = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error clearing the publish project info.", ex);
            }

            return stored;
        }

        private bool ClearStratusApiPublishInfo()
        {
            var stored = false;
            try
            {
                if (_document is null)
                {
                    throw new ArgumentNullException("Document");
                }

                using (Transaction transaction = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    transaction.Start();
                    // Removes only the API copy stored under the second schema.
                    _document.ProjectInformation.DeleteEntity(_stratusApiPublishProjectInfoSchema);
                    transaction.Commit();
                    stored = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error clearing the STRATUS API publish info.", ex);
            }

            return stored;
        }
    }
}
