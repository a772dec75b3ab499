/*
 * Keeps the drawing's Stratus model stamp as compact JSON in a named dictionary record, with an
 * in-memory copy so the drawing is not read and written again and again. TryGet loads the record
 * once per provider and then serves copies of the cached stamp. Set only replaces the cache and
 * marks it for saving. Save writes when the stamp is marked, when nothing is cached, or when the
 * stamp differs from the cache.
 */
using System;

using Calrerel.ModelSync.CAD.Interfaces;

using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;

using Newtonsoft.Json;

namespace Calrerel.ModelSync.Addin.AutoCAD.Providers
{
    internal class StratusModelStampProvider : IStratusModelStampProvider
    {
        /// <summary>
        /// Set raises this flag so the next Save still writes, even though the cached stamp then
        /// equals the one passed in.
        /// </summary>
        private bool _forceStratusModelStampSave;
        /// <summary>
        /// Once this is set, TryGet works from the cache alone and this provider does not read the
        /// drawing again.
        /// </summary>
        private bool _tryGetHasBeenCalled;
        private StratusModelStamp _stratusModelStamp;

        private readonly Document _document;
        private readonly JsonSerializerSettings _jsonSerializerSettings;
        private const string STRATUS_PUBLISHINFO_DICTPATH = "CALREREL/STRATUS/StratusModelStamp";
        private const string STRATUS_PUBLISHINFO_RECORDKEY = "StratusModelStamp";

        public StratusModelStampProvider(Document document)
        {
            _document = document;
            // Null properties are left out of the JSON, and no indentation is written.
            _jsonSerializerSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, Formatting = Newtonsoft.Json.Formatting.None};
        }

        public void Initialize()
        {
        }

        public void Save(StratusModelStamp stratusModelStamp)
        {
            if (_forceStratusModelStampSave || _stratusModelStamp == null || !_stratusModelStamp.Equals(stratusModelStamp))
            {
                using (_document.LockDocument())
                using (var transaction = _document.Database.TransactionManager.StartTransaction())
                {
                    var json = JsonConvert.SerializeObject(stratusModelStamp, _jsonSerializerSettings);
                    _document.Database.StoreStringInDictionary(STRATUS_PUBLISHINFO_DICTPATH, transaction, json, STRATUS_PUBLISHINFO_RECORDKEY);
                    transaction.Commit();
                }

                _forceStratusModelStampSave = false;
                // The cache gets a new stamp built from the four saved fields, not the caller's
                // object, so later changes to that object do not alter what counts as already
                // saved.
                _stratusModelStamp = stratusModelStamp == null ? null : new StratusModelStamp { CompanyId = stratusModelStamp.CompanyId, ModelId = stratusModelStamp.ModelId, PackageId = stratusModelStamp.PackageId, ProjectId = stratusModelStamp.ProjectId };
            }
        }

        public void Set(StratusModelStamp stratusModelStamp)
        {
            if (_stratusModelStamp == null || !_stratusModelStamp.Equals(stratusModelStamp))
            {
                _forceStratusModelStampSave = true;
                // Unlike Save, Set caches the caller's object itself, not a copy.
                _stratusModelStamp = stratusModelStamp;
            }
        }

        public bool TryGet(out StratusModelStamp stratusModelStamp)
        {
            stratusModelStamp = null;
            if (_tryGetHasBeenCalled)
            {
                if (_stratusModelStamp != null)
                {
                    // Callers receive a copy built by the copy constructor, so changing it does
                    // not touch the cache.
                    stratusModelStamp = new StratusModelStamp(_stratusModelStamp);
                    return true;
                }

                return false;
            }

            // The flag is set before the read, so a missing or empty record still counts as
            // loaded, and later calls return false until Set or Save fills the cache.
            _tryGetHasBeenCalled = true;
            using (_document.LockDocument())
            using (var transaction = _document.Database.TransactionManager.StartTransaction())
            {
                var json = _document.Database.ReadStringFromDictionary(STRATUS_PUBLISHINFO_DICTPATH, transaction, STRATUS_PUBLISHINFO_RECORDKEY);
                if (!string.IsNullOrEmpty(json))
                {
                    _stratusModelStamp = JsonConvert.DeserializeObject<StratusModelStamp>(json, _jsonSerializerSettings);
                    stratusModelStamp = new StratusModelStamp(_stratusModelStamp);
                    return true;
                }
            }

            return false;
        }
    }
}
