/*
 * Stores publish settings for a Revit document as JSON strings in extensible storage on the
 * project information element. It uses two schemas: a vendor-restricted one holding the full
 * PublishProjectInfo, and a public one holding a reduced publish record that only SaveAll writes.
 * TryGet reads the stored PublishProjectInfo once and caches it. The two public Save overloads
 * compare against that cache and write only when something differs. Every write or delete runs in
 * its own transaction, and ClearAll removes both entities and resets the cache so the next TryGet
 * reads the document again.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal partial class PublishProjectInfoProvider : IPublishProjectInfoProvider
    {
        private readonly ILogger _logger;
        private readonly Document _document;
        private readonly Schema _publishProjectInfoSchema;
        private readonly Schema _stratusApiPublishProjectInfoSchema;
        private readonly Guid _projectInfoSchemaGuid;
        private readonly Guid _stratusApiProjectInfoSchemaGuid;
        /// <summary>
        /// The value TryGet returns once it has read the document; the save paths overwrite it with
        /// the object they just wrote.
        /// </summary>
        private PublishProjectInfo _publishProjectInfo;
        /// <summary>
        /// Set by the first TryGet whether or not a value was found, so a missing entity is not
        /// looked up again until ClearAll resets this flag.
        /// </summary>
        private bool _tryGetHasBeenCalled;

        /// <summary>
        /// Both schemas keep their JSON in a single string field with this name.
        /// </summary>
        private const string FIELD_NAME = "Json";
        private const string VENDER_ID = "CALREREL";

        //Publish Project Info
        private const string SCHEMA_DOCUMENTATION = "JSON publish project data for cloud";
        private const string SCHEMA_GUID = "A91E5D5B-3E38-4D2B-9930-11EBDB4A1544";
        private const string SCHEMA_NAME = "CloudPublishProjectInfo";

        //STRATUS API Publish Info
        private const string SCHEMA_DOCUMENTATION_STRATUS_API = "STRATUS API JSON publish info API";
        private const string SCHEMA_GUID_STRATUS_API = "3B00AC96-D2B0-49C9-B702-71758D1DF55E";
        private const string SCHEMA_NAME_STRATUS_API = "StratusApiPublishInfo";

        public PublishProjectInfoProvider(Document document, ILogger logger)
        {
            _document = document;
            _logger = logger;
            _jsonSerializerSettings = new JsonSerializerSettings {  NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.None };
            _projectInfoSchemaGuid = new Guid(SCHEMA_GUID);
            _stratusApiProjectInfoSchemaGuid = new Guid(SCHEMA_GUID_STRATUS_API);
            // Both schemas are resolved once here and reused by every read, write and delete.
            _publishProjectInfoSchema = LoadPublishProjectInfoSchema();
            _stratusApiPublishProjectInfoSchema = LoadStratusApiPublishProjectInfoSchema();
        }

        /// <summary>
        /// Clears all of the data we've stored on the revit file.
        /// </summary>
        public bool ClearAll()
        {
            // Both deletes are attempted even if the first fails, and the cache is reset either
            // way, so the next TryGet rereads whatever remains in the document.
            var clearedApi = ClearStratusApiPublishInfo();
            var clearedPublishInfo = ClearPublishProjectInfo();

            _publishProjectInfo = null;
            _tryGetHasBeenCalled = false;

            return clearedApi && clearedPublishInfo;
        }

        public void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            // TryGet fills the cache on first use, so the comparison below is against the stored
            // value or the value this provider last saved.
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
                    // IncludeUserNameInModelName is always written as false, so a stored true
                    // counts as a change above and is reset here.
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
            // Only LastImportedTimeStamp is set on the new object; its other fields keep whatever
            // PublishProjectInfo initialises them to.
            if (!TryGet(out var publishProjectInfo))
            {
                // Generate info and save it for the next time
                publishProjectInfo = new PublishProjectInfo
                {
                    LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp
                };

                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
            }
            else
            {
                // If anything has changed, regenerate and update the saved config
                if (publishProjectInfo.LastImportedTimeStamp != stratusImportStamp.LastImportedTimeStamp)
                {
                    // Only the import time stamp is compared, so the other stored fields are kept
                    // as they are.
                    publishProjectInfo.LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp;

                    Save(publishProjectInfo);
                    _publishProjectInfo = publishProjectInfo;
                }
            }
        }

        /// <summary>
        /// Writes both entities without checking the cache. The private Save still runs when the
        /// public-schema write fails, and the result is true only if both succeed.
        /// </summary>
        public bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy)
        {
            var saveSuccessful = SaveStratusApi(publishProjectInfo, lastPublishedBy);
            var saveApiSuccessful = Save(publishProjectInfo);
            // The cache takes the passed object whatever the write results were.
            _publishProjectInfo = publishProjectInfo;

            return saveSuccessful && saveApiSuccessful;
        }

        public bool TryGet(out PublishProjectInfo publishProjectInfo)
        {
            if (_tryGetHasBeenCalled)
            {
                // Return the cached value
                publishProjectInfo = _publishProjectInfo;

                return publishProjectInfo != null;
            }

            _tryGetHasBeenCalled = true;
            // Any entity whose schema GUID differs from the expected one is treated as having no
            // stored data.
            var rvtValue = _document.ProjectInformation.GetEntity(_publishProjectInfoSchema);

            if (rvtValue.SchemaGUID.Equals(_projectInfoSchemaGuid))
            {
                var value = rvtValue.Get<string>(_publishProjectInfoSchema.GetField(FIELD_NAME));

                // An empty string returns false, the same as a missing entity.
                if (!string.IsNullOrEmpty(value))
                {
                    // The out value and the cache share one deserialized instance, so a caller who
                    // changes it also changes what later TryGet calls return.
                    publishProjectInfo = _publishProjectInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(value, _jsonSerializerSettings);
                    return true;
                }
            }

            publishProjectInfo = null;
            return false;
        }

        private Schema LoadPublishProjectInfoSchema()
        {
            // Schema.Lookup finds a schema already registered in the session, so the builder below
            // runs only the first time a GUID is needed.
            var schema = Schema.Lookup(_projectInfoSchemaGuid);

            if (schema != null)
            {
                return schema;
            }

            var schemaBuilder = new SchemaBuilder(_projectInfoSchemaGuid);

            // Vendor access limits reading and writing this schema to add-ins registered under the
            // vendor id set next.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetVendorId(VENDER_ID);
            schemaBuilder.SetSchemaName(SCHEMA_NAME);

            var fieldBuilder = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string));
            fieldBuilder.SetDocumentation(SCHEMA_DOCUMENTATION);

            schema = schemaBuilder.Finish();

            return schema;
        }

        private Schema LoadStratusApiPublishProjectInfoSchema()
        {
            var schema = Schema.Lookup(_stratusApiProjectInfoSchemaGuid);

            if (schema != null)
            {
                return schema;
            }

            var schemaBuilder = new SchemaBuilder(_stratusApiProjectInfoSchemaGuid);

            // Public access lets any add-in read and write this schema, so no vendor id is set.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Public);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Public);
            schemaBuilder.SetSchemaName(SCHEMA_NAME_STRATUS_API);

            var fieldBuilder = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string));
            fieldBuilder.SetDocumentation(SCHEMA_DOCUMENTATION_STRATUS_API);

            schema = schemaBuilder.Finish();

            return schema;
        }

        private bool Save(PublishProjectInfo publishProjectInfo)
        {
            _logger.Information("Starting transaction to save PublishProjectInfo");

            // Setting an entity changes the document, which Revit allows only inside an open
            // transaction.
            using (var t = new Transaction(_document, "Save STRATUS Model Stamp"))
            {
                t.Start();

                var json = JsonConvert.SerializeObject(publishProjectInfo, _jsonSerializerSettings);
                // The new entity replaces any entity of this schema already on the element.
                var rvtEntity = new Entity(_publishProjectInfoSchema);
                var field = _publishProjectInfoSchema.GetField(FIELD_NAME);

                rvtEntity.Set(field, json);
                _document.ProjectInformation.SetEntity(rvtEntity);

                t.Commit();
            }

            _logger.Information("Saved PublishProjectInfo and committed transaction");

            // Returns true whenever it completes; an exception from the transaction goes to the
            // caller instead of producing false.
            return true;
        }

        private bool SaveStratusApi(PublishProjectInfo publishInfo, string lastPublishedBy)
        {
            // Stays false unless the transaction commits. Argument problems and Revit errors are
            // logged and reported through the return value rather than thrown.
            var success = false;

            try
            {
                if (publishInfo == null)
                {
                    throw new ArgumentNullException("PublishProjectInfo");
                }

                if (string.IsNullOrEmpty(lastPublishedBy))
                {
                    throw new ArgumentNullException("Last published by cannot be null or empty.");
                }

                if (_document == null)
                {
                    throw new ArgumentNullException("Document");
                }

                // Maps PublishProjectInfo fields onto the reduced record. The folder, hub and
                // project ids are renamed, TimeStamp becomes LastPublishedTimeStamp, and
                // lastPublishedBy is added.
                var publishApiInfo = new StratusApiPublishInfo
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

                using (var t = new Transaction(_document, "STRATUS API Publish Info"))
                {
                    t.Start();

                    // This record is serialized by its own GetJsonString, not with the provider's
                    // serializer settings.
                    var json = publishApiInfo.GetJsonString();
                    var revitEntity = new Entity(_stratusApiPublishProjectInfoSchema);
                    var field = _stratusApiPublishProjectInfoSchema.GetField(FIELD_NAME);

                    revitEntity.Set(field, json);
                    _document.ProjectInformation.SetEntity(revitEntity);

                    t.Commit();

                    success = true;
                }
            }
            catch(Exception ex)
            {
                _logger.Error("There was an error storing the STRATUS API publish info.", ex);
            }

            return success;
        }

        private bool ClearPublishProjectInfo()
        {
            // Failures, including a missing document, are logged and turned into a false result.
            bool success = false;

            try
            {
                if(_document == null)
                {
                    throw new ArgumentNullException("Document");
                }

                using (var tr = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    tr.Start();

                    // Removes this schema's entity from the project information element; ClearAll
                    // calls this after the public-schema delete.
                    _document.ProjectInformation.DeleteEntity(_publishProjectInfoSchema);

                    tr.Commit();

                    success = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error clearing the publish project info.", ex);
            }

            return success;
        }

        private bool ClearStratusApiPublishInfo()
        {
            // Works like ClearPublishProjectInfo, but for the public schema.
            bool success = false;

            try
            {
                if (_document == null)
                {
                    throw new ArgumentNullException("Document");
                }

                using (var tr = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    tr.Start();

                    _document.ProjectInformation.DeleteEntity(_stratusApiPublishProjectInfoSchema);

                    tr.Commit();

                    success = true;
                }
            }
            catch(Exception ex)
            {
                _logger.Error("There was an error clearing the STRATUS API publish info.", ex);
            }

            return success;
        }
    }
}
