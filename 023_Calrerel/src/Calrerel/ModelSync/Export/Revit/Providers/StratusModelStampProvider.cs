/*
 * Persists a model stamp as one JSON string field of an extensible-storage entity on the
 * document's project information. The constructor looks up or builds the schema once. Set only
 * changes the in-memory stamp and marks it so the next Save writes. Save opens a transaction and
 * writes when forced or when the stamp differs from the cached one, then caches a copy. TryGet
 * reads storage only on its first call; later calls answer from the cache, and both paths return
 * copies.
 */
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    class StratusModelStampProvider : IStratusModelStampProvider
    {
        private readonly Document document;
        /// <summary>
        /// Raised by Set and cleared after Save writes, so a stamp passed to Set reaches storage on
        /// the next Save even if it equals the stamp that was set.
        /// </summary>
        private bool forceStratusModelStampSave;
        private readonly JsonSerializerSettings jsonSerializerSettings;
        private readonly Guid schemaGuid;
        private StratusModelStamp stratusModelStamp;
        private readonly Schema stratusModelStampSchema;
        /// <summary>
        /// Once TryGet has run, storage is not read again, and stamps given later through Set or
        /// Save become what TryGet returns.
        /// </summary>
        private bool tryGetHasBeenCalled;
        private const string fieldName = "Json";
        private const string schemaDocumentation = "STRATUS model stamp";
        private const string schemaGuidString = "B12545D7-3A28-4B5B-8FA1-5F9239CFA5D9";
        private const string schemaName = "StratusModelStamp";
        private const string vendorId = "CALREREL";

        public StratusModelStampProvider(Document document)
        {
            this.document = document;
            // Null properties are left out of the stored JSON, and the output has no indentation.
            jsonSerializerSettings = new JsonSerializerSettings {NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.None};
            schemaGuid = new Guid(schemaGuidString);
            stratusModelStampSchema = LoadStratusModelStampSchema();
        }

        public void Initialize()
        {
            // no Initialize() required for this provider
        }

        public void Save(StratusModelStamp stratusModelStamp)
        {
            // A write happens when forced, when the argument is null, when nothing is cached, or
            // when StratusModelStamp.Equals reports a difference. Example: Save(a) followed by
            // Save(b) with b equal to a and no Set in between writes only once.
            if (forceStratusModelStampSave || stratusModelStamp == null || this.stratusModelStamp == null || !this.stratusModelStamp.Equals(stratusModelStamp))
            {
                using (var transaction = new Transaction(document, "Save STRATUS Model Stamp"))
                {
                    transaction.Start();

                    string json = JsonConvert.SerializeObject(stratusModelStamp, jsonSerializerSettings);
                    Entity entity = new Entity(stratusModelStampSchema);
                    Field field = stratusModelStampSchema.GetField(fieldName);
                    entity.Set(field, json);
                    document.ProjectInformation.SetEntity(entity);

                    transaction.Commit();
                }

                forceStratusModelStampSave = false;
                // The cache becomes a separate object that copies only the four ids, so later
                // changes to the caller's object do not alter what the next Save compares against.
                this.stratusModelStamp = stratusModelStamp == null ? null : new StratusModelStamp { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId, PackageId = stratusModelStamp.PackageId, ProjectId = stratusModelStamp.ProjectId };
            }
        }

        public void Set(StratusModelStamp stratusModelStamp)
        {
            if (this.stratusModelStamp == null || !this.stratusModelStamp.Equals(stratusModelStamp))
            {
                forceStratusModelStampSave = true;
                // The caller's reference is stored as is, not copied, so changes the caller makes
                // afterwards show up in the cache and in the next Save.
                this.stratusModelStamp = stratusModelStamp;
            }
        }

        public bool TryGet(out StratusModelStamp result)
        {
            result = null;
            if (tryGetHasBeenCalled)
            {
                if (stratusModelStamp != null)
                {
                    result = new StratusModelStamp(stratusModelStamp);
                    return true;
                }

                return false;
            }

            tryGetHasBeenCalled = true;

            Entity entity = document.ProjectInformation.GetEntity(stratusModelStampSchema);
            // A schema GUID that does not match means no stamp entity has been stored, so the
            // method returns false and the cache stays null.
            if (entity.SchemaGUID.Equals(schemaGuid))
            {
                string json = entity.Get<string>(stratusModelStampSchema.GetField(fieldName));
                if (!string.IsNullOrEmpty(json))
                {
                    // The deserialized stamp is cached so later TryGet calls skip storage. The
                    // caller gets a copy, which keeps the cache apart from the caller's changes.
                    stratusModelStamp = JsonConvert.DeserializeObject<StratusModelStamp>(json, jsonSerializerSettings);
                    result = new StratusModelStamp(stratusModelStamp);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Looked up by its fixed GUID, and built only when the session doesn't hold it yet.
        /// </summary>
        private Schema LoadStratusModelStampSchema()
        {
            var schema = Schema.Lookup(schemaGuid);
            if (schema != null)
            {
                return schema;
            }

            // All stamp data sits in a single string field holding JSON, so stamp properties can
            // change without changing this schema.
            SchemaBuilder schemaBuilder = new SchemaBuilder(schemaGuid);
            schemaBuilder.SetReadAccessLevel(AccessLevel.Public);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Public);
            schemaBuilder.SetVendorId(vendorId);
            schemaBuilder.SetSchemaName(schemaName);
            schemaBuilder.AddSimpleField(fieldName, typeof(string)).SetDocumentation(schemaDocumentation);

            return schemaBuilder.Finish();
        }
    }
}
