/*
 * Keeps a StratusModelStamp for a Revit document as a JSON string in vendor-restricted extensible
 * storage on the project information element. TryGet reads the stored stamp once and caches it,
 * and Set replaces the cached stamp and marks it for writing. Save writes a stamp inside a
 * transaction when a write is forced, the stamp is null, or it differs from the cached one.
 * Callers receive a new StratusModelStamp built from the cached one, never the cached object
 * itself.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;
using System;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal partial class StratusModelStampProvider : IStratusModelStampProvider
    {
        private readonly Document document;
        /// <summary>
        /// Set raises this so the next Save writes even a stamp equal to the cached one; each write
        /// clears it.
        /// </summary>
        private bool forceStratusModelStampSave;
        private readonly Guid schemaGuid;
        private StratusModelStamp stratusModelStamp;
        private readonly Schema stratusModelStampSchema;
        /// <summary>
        /// Set by the first TryGet so the document is read at most once; later calls answer from
        /// the cache, including values that came from Set or Save.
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
            this.jsonSerializerSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.None };
            this.schemaGuid = new Guid(schemaGuidString);
            this.stratusModelStampSchema = LoadStratusModelStampSchema();
        }

        public void Save(StratusModelStamp stratusModelStamp)
        {
            // A null stamp or an empty cache always forces a write; otherwise Equals on the cached
            // stamp decides, so saving an unchanged stamp twice writes only once.
            if (this.forceStratusModelStampSave ||
                stratusModelStamp == null ||
                this.stratusModelStamp == null ||
                !this.stratusModelStamp.Equals(stratusModelStamp))
            {
                using (var t = new Transaction(this.document, "Save STRATUS Model Stamp"))
                {
                    t.Start();

                    var json = JsonConvert.SerializeObject(stratusModelStamp, this.jsonSerializerSettings);
                    var rvtEntity = new Entity(this.stratusModelStampSchema);
                    var field = this.stratusModelStampSchema.GetField(fieldName);

                    rvtEntity.Set(field, json);
                    document.ProjectInformation.SetEntity(rvtEntity);

                    t.Commit();
                }

                this.forceStratusModelStampSave = false;
                this.stratusModelStamp = stratusModelStamp;
            }
        }

        public void Set(StratusModelStamp stratusModelStamp)
        {
            // Changes only the cache; the document is written by the next Save. Passing a stamp
            // equal to the cached one leaves the force flag as it was.
            if (this.stratusModelStamp == null ||
                !this.stratusModelStamp.Equals(stratusModelStamp))
            {
                this.forceStratusModelStampSave = true;
                this.stratusModelStamp = stratusModelStamp;
            }
        }

        public bool TryGet(out StratusModelStamp result)
        {
            result = null;

            if (this.tryGetHasBeenCalled)
            {
                if (this.stratusModelStamp != null)
                {
                    // Gives out a new instance built from the cached stamp, so the caller's object
                    // is a separate reference from the cache.
                    result = new StratusModelStamp(this.stratusModelStamp);

                    return true;
                }

                return false;
            }

            this.tryGetHasBeenCalled = true;
            var rvtValue = this.document.ProjectInformation.GetEntity(this.stratusModelStampSchema);

            // If no entity with the expected schema GUID is found, the cache is left as it is and
            // false is returned.
            if (rvtValue.SchemaGUID.Equals(this.schemaGuid))
            {
                var value = rvtValue.Get<string>(this.stratusModelStampSchema.GetField(fieldName));

                if (!string.IsNullOrEmpty(value))
                {
                    this.stratusModelStamp = JsonConvert.DeserializeObject<StratusModelStamp>(value, this.jsonSerializerSettings);
                    result = new StratusModelStamp(this.stratusModelStamp);

                    return true;
                }
            }

            return false;
        }

        private Schema LoadStratusModelStampSchema()
        {
            // Reuses a schema already registered in the session; otherwise builds the
            // vendor-restricted schema with one string field.
            var schema = Schema.Lookup(this.schemaGuid);

            if (schema != null)
            {
                return schema;
            }

            var schemaBuilder = new SchemaBuilder(this.schemaGuid);

            schemaBuilder.SetReadAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetWriteAccessLevel(AccessLevel.Vendor);
            schemaBuilder.SetVendorId(vendorId);
            schemaBuilder.SetSchemaName(schemaName);

            var fieldBuilder = schemaBuilder.AddSimpleField(fieldName, typeof(string));
            fieldBuilder.SetDocumentation(schemaDocumentation);

            return schemaBuilder.Finish();
        }
    }
}
