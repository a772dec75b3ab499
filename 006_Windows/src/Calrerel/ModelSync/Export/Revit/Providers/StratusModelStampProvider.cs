#nullable enable

using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    /// <summary>
    /// This component functions differently than normal ExtensibleStorage components.
    /// The process of Updating (saving) the model stamp every AutoCAD Build operation is
    /// consuming lots of time (+1m) for really large projects, so to speed things up it serves
    /// as an in-memory cache component.
    /// This component assumes that it has sole access to the Model's Model Stamp data, Model Stamp data is
    /// not updated in the Model data via any other code, and not concerned with code running on multiple
    /// threads and so access to Model Stamp data is not thread safe.
    /// This component does allow manual persistence of the Model Stamp data.
    /// </summary>
    internal class StratusModelStampProvider : IStratusModelStampProvider
    {
        private readonly Document document;
        private bool forceStratusModelStampSave;
        private readonly JsonSerializerSettings jsonSerializerSettings;
        private readonly Guid schemaGuid;
        private StratusModelStamp? stratusModelStamp;
        private readonly Schema stratusModelStampSchema;
        private bool tryGetHasBeenCalled;

        private const string fieldName = "Json";
        private const string schemaDocumentation = "STRATUS model stamp";
        private const string schemaGuidString = "B12545D7-3A28-4B5B-8FA1-5F9239CFA5D9";
        private const string schemaName = "StratusModelStamp";
        private const string vendorId = "CALREREL";

        public StratusModelStampProvider(Document document)
        {
            this.document = document;

            jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
            schemaGuid = new Guid(schemaGuidString);
            stratusModelStampSchema = LoadStratusModelStampSchema();
        }

        /// <summary>
        /// Allows manual persistence of the Model Stamp data.
        /// Existing values are always replaced with new values even if the new 'stratusModelStamp' is the same.
        /// </summary>
        /// <param name="stratusModelStamp"></param>
        public void Save(StratusModelStamp? stratusModelStamp)
        {
            // The write is skipped only when the cache holds a stamp equal to the given one. A
            // null stamp or an empty cache always writes.
            if (forceStratusModelStampSave || stratusModelStamp == null || this.stratusModelStamp == null || !this.stratusModelStamp.Equals(stratusModelStamp))
            {
                using (var transaction = new Transaction(document, "Save STRATUS Model Stamp"))
                {
                    transaction.Start();
                    // A null stamp serializes to the JSON text "null", which is stored instead of
                    // removing the entity.
                    var json = JsonConvert.SerializeObject(stratusModelStamp, jsonSerializerSettings);
                    var entity = new Entity(stratusModelStampSchema);
                    var field = stratusModelStampSchema.GetField(fieldName);
                    entity.Set(field, json);
                    document.ProjectInformation.SetEntity(entity);
                    transaction.Commit();
                }

                forceStratusModelStampSave = false;
                // The cache gets its own new instance holding only CompanyId, ModelId, PackageId
                // and ProjectId. Later changes to the caller's object therefore do not reach it.
                this.stratusModelStamp = stratusModelStamp == null ? null : new StratusModelStamp { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId, PackageId = stratusModelStamp.PackageId, ProjectId = stratusModelStamp.ProjectId };
            }
        }

        /// <summary>
        /// First attempt to Get the Stratus Model Stamp from Document's memory cache
        /// (because Storing and Retrieving data from Revit Model Document is time consuming
        /// operation, so we'll only do it if absolutely needed).
        /// If it's not already been retrieved and stored in memory we retrieve it from the Revit
        /// Document, store it in memory (to speed up consecutive "Gets"), then return results.
        /// </summary>
        /// <param name="result">If null, then it simply doesn't exist in Revit database.</param>
        /// <returns>Might return false if Model Data doesn't exist in Revit model.</returns>
        public bool TryGet(out StratusModelStamp? result)
        {
            result = null;
            // After the first call the document is not read again, so changes stored by other code
            // are not seen.
            if (tryGetHasBeenCalled)
            {
                if (stratusModelStamp != null)
                {
                    result = new StratusModelStamp(stratusModelStamp);
                    return true;
                }
                else
                {
                    return false;
                }
            }

            tryGetHasBeenCalled = true;
            var entity = document.ProjectInformation.GetEntity(stratusModelStampSchema);
            // An entity with an empty or different GUID means no stamp is stored.
            if (entity.SchemaGUID.Equals(schemaGuid))
            {
                var json = entity.Get<string>(stratusModelStampSchema.GetField(fieldName));
                if (!string.IsNullOrEmpty(json))
                {
                    stratusModelStamp = JsonConvert.DeserializeObject<StratusModelStamp>(json, jsonSerializerSettings);
                    result = new StratusModelStamp(stratusModelStamp);
                    return true;
                }
            }

            // The miss is remembered, so later calls return false until Save caches a stamp.
            return false;
        }

        private Schema LoadStratusModelStampSchema()
        {
            // The registered schema is reused, because building a second one with the same GUID in
            // one session fails.
            var schema = Schema.Lookup(schemaGuid);
            if (schema != null)
            {
                return schema;
            }

            var schemaBuilder = new SchemaBuilder(schemaGuid);
            schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetVendorId(vendorId);
            schemaBuilder.SetSchemaName(schemaName);
            _ = schemaBuilder.AddSimpleField(fieldName, typeof(string))
                             .SetDocumentation(schemaDocumentation);

            return schemaBuilder.Finish();
        }
    }
}
