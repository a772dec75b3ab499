/*
 * Keeps a JSON publish record on the Revit document's Project Information element through
 * extensible storage, under a vendor-only schema, with a second, publicly accessible schema for an
 * API copy of the record. The constructor finds or creates both schemas before anything is read or
 * written. TryGet reads the main record from the document once and caches it.
 * Save(StratusImportStamp) goes through TryGet, then writes a new record or an updated timestamp
 * inside a Revit transaction only when something differs. The cached record is shared between the
 * read and write paths, so what was last written is what later TryGet calls return.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Pipeline.Middleware;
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
        /// The cached record; TryGet hands out this same instance, so a caller that changes it also
        /// changes the cache.
        /// </summary>
        private PublishProjectInfo _publishProjectInfo;
        /// <summary>
        /// Set by the first TryGet whether or not a record was found; from then on the document is
        /// not read again.
        /// </summary>
        private bool _tryGetHasBeenCalled;

        /// <summary>
        /// Both schemas have one string field with this name, and it holds the whole JSON text.
        /// </summary>
        private const string FIELD_NAME = "Json";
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
            // reading the record back.
            _jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            // The GUIDs must be parsed before the schemas are loaded, because both load methods
            // look up and build schemas from these fields.
            _projectInfoSchemaGuid = new Guid(SCHEMA_GUID);
            _stratusApiProjectInfoSchemaGuid = new Guid(SCHEMA_GUID_STRATUS_API);
            _publishProjectInfoSchema = LoadPublishProjectInfoSchema();
            _stratusApiPublishProjectInfoSchema = LoadStratusApiPublishProjectInfoSchema();
        }

        public void Save(StratusImportStamp stratusImportStamp)
        {
            // With no stored record, a new one holding only the imported timestamp is written;
            // with a stored record whose timestamp already equals the stamp's, nothing is written
            // and no transaction is opened.
            if (!TryGet(out var publishProjectInfo))
            {
                publishProjectInfo = new PublishProjectInfo
                {
                    LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp
                };
                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
            }
            else if (publishProjectInfo.LastImportedTimeStamp != stratusImportStamp.LastImportedTimeStamp)
            {
                // This is the cached instance returned by TryGet, so it is updated in place and
                // its other fields are kept in the rewrite.
                publishProjectInfo.LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp;
                Save(publishProjectInfo);
                _publishProjectInfo = publishProjectInfo;
            }
        }

        public bool TryGet(out PublishProjectInfo publishProjectInfo)
        {
            if (!_tryGetHasBeenCalled)
            {
                // Set before the read so that an empty or missing record is also remembered and
                // not looked up again.
                _tryGetHasBeenCalled = true;
                var entity = _document.ProjectInformation.GetEntity(_publishProjectInfoSchema);
                // Only an entity whose schema GUID matches this schema is read; any other result
                // means no stored record.
                if (entity.SchemaGUID.Equals(_projectInfoSchemaGuid))
                {
                    var json = entity.Get<string>(_publishProjectInfoSchema.GetField(FIELD_NAME));
                    // An empty JSON string counts as no record.
                    if (!string.IsNullOrEmpty(json))
                    {
                        publishProjectInfo = _publishProjectInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(json, _jsonSerializerSettings);
                        return true;
                    }
                }

                publishProjectInfo = null;
                return false;
            }

            // If the first read found nothing, this stays null and returns false until a save
            // assigns the cache.
            publishProjectInfo = _publishProjectInfo;
            return publishProjectInfo != null;
        }

        private Schema LoadPublishProjectInfoSchema()
        {
            // Schema.Lookup returns a schema already registered in the running Revit session, so
            // the builder below only runs when this GUID is not yet known.
            var readSchema = Schema.Lookup(_projectInfoSchemaGuid);
            if (readSchema != null)
            {
                return readSchema;
            }

            var schemaBuilder = new SchemaBuilder(_projectInfoSchemaGuid);
            // Vendor-level access limits reading and writing to code that uses the vendor id set
            // below.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetVendorId(VENDER_ID);
            schemaBuilder.SetSchemaName(SCHEMA_NAME);
            _ = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string))
                             .SetDocumentation(SCHEMA_DOCUMENTATION);
            readSchema = schemaBuilder.Finish();

            return readSchema;
        }

        private Schema LoadStratusApiPublishProjectInfoSchema()
        {
            var readSchema = Schema.Lookup(_stratusApiProjectInfoSchemaGuid);
            if (readSchema != null)
            {
                return readSchema;
            }

            var schemaBuilder = new SchemaBuilder(_stratusApiProjectInfoSchemaGuid);
            // Unlike the main schema, this one can be read and written by any add-in and carries
            // no vendor id.
            schemaBuilder.SetReadAccessLevel(AccessLevel.Public);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Public);
            schemaBuilder.SetSchemaName(SCHEMA_NAME_STRATUS_API);
            _ = schemaBuilder.AddSimpleField(FIELD_NAME, typeof(string))
                             .SetDocumentation(SCHEMA_DOCUMENTATION_STRATUS_API);
            readSchema = schemaBuilder.Finish();

            return readSchema;
        }

        private bool Save(PublishProjectInfo publishProjectInfo)
        {
            _logger.Information("Starting transaction to save PublishProjectInfo");
            // Revit only allows SetEntity inside a started transaction; the new entity replaces
            // any earlier entity of the same schema on Project Information.
            using (var transaction = new Transaction(_document, "Save STRATUS Model Stamp"))
            {
                transaction.Start();
                var json = JsonConvert.SerializeObject(publishProjectInfo, _jsonSerializerSettings);
                var entity = new Entity(_publishProjectInfoSchema);
                var field = _publishProjectInfoSchema.GetField(FIELD_NAME);
                entity.Set(field, json);
                _document.ProjectInformation.SetEntity(entity);
                transaction.Commit();
            }
            _logger.Information("Saved PublishProjectInfo and committed transaction");

            // No exception is caught here, so a failure reaches the caller, and true is returned
            // only after a commit.
            return true;
        }

        private bool SaveStratusApi(PublishProjectInfo publishInfo, string lastPublishedBy)
        {
            var saved = false;
            // The argument checks throw into this method's own catch, so every failure, bad input
            // included, ends as a logged error and a false result rather than an exception.
            try
            {
                if (publishInfo == null)
                {
                    throw new ArgumentNullException(nameof(PublishProjectInfo));
                }

                if (string.IsNullOrEmpty(lastPublishedBy))
                {
                    throw new ArgumentNullException("Last published by cannot be null or empty.");
                }

                if (_document == null)
                {
                    throw new ArgumentNullException(nameof(Document));
                }

                // The A360 folder, hub and project ids fill the Forge fields, the record's
                // TimeStamp becomes the last published time, and the caller supplies the publisher
                // name.
                var apiInfo = new StratusApiPublishInfo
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

                using (var transaction = new Transaction(_document, "STRATUS API Publish Info"))
                {
                    transaction.Start();
                    var json = apiInfo.GetJsonString();
                    var entity = new Entity(_stratusApiPublishProjectInfoSchema);
                    var field = _stratusApiPublishProjectInfoSchema.GetField(FIELD_NAME);
                    entity.Set(field, json);
                    _document.ProjectInformation.SetEntity(entity);
                    transaction.Commit();
                    // Set only after Commit returns, so false means nothing was committed.
                    saved = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error storing the STRATUS API publish info.", ex);
            }

            return saved;
        }

        private bool ClearPublishProjectInfo()
        {
            var cleared = false;
            try
            {
                if (_document == null)
                {
                    throw new ArgumentNullException(nameof(Document));
                }

                using (var transaction = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    transaction.Start();
                    // Removes the main record's entity from Project Information; the cached record
                    // and read flag in this class are left as they are.
                    _document.ProjectInformation.DeleteEntity(_publishProjectInfoSchema);
                    transaction.Commit();
                    cleared = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error clearing the publish project info.", ex);
            }

            return cleared;
        }

        private bool ClearStratusApiPublishInfo()
        {
            var cleared = false;
            try
            {
                if (_document == null)
                {
                    throw new ArgumentNullException(nameof(Document));
                }

                using (var transaction = new Transaction(_document, "Clear PublishProjectInfo"))
                {
                    transaction.Start();
                    // Follows the same pattern, but removes only the API copy stored under the
                    // second schema.
                    _document.ProjectInformation.DeleteEntity(_stratusApiPublishProjectInfoSchema);
                    transaction.Commit();
                    cleared = true;
                }
            }
            catch (Exception ex)
            {
                _logger.Error("There was an error clearing the STRATUS API publish info.", ex);
            }

            return cleared;
        }
    }
}
