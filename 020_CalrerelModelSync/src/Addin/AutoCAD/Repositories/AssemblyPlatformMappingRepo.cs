/*
 * Stores and reads one AssemblyPlatformMapping per drawing as a JSON string in a fixed record of a
 * named dictionary in the AutoCAD database. Store overwrites the record and commits, and TryGet
 * reads it back; both hold the document lock inside their own transaction. Nothing is kept in
 * memory, so each TryGet reads the drawing.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.Addin.AutoCAD.Models;
using Newtonsoft.Json;

namespace Calrerel.ModelSync.Addin.AutoCAD.Repositories
{
    internal class AssemblyPlatformMappingRepo
    {
        private readonly Database database;
        private readonly Document document;
        private readonly JsonSerializerSettings jsonSerializerSettings;

        public AssemblyPlatformMappingRepo(Document document)
        {
            this.document = document;
            database = document.Database;
            jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
        }

        /// <summary>
        /// Null properties are left out of the JSON, so when read back they keep whatever default
        /// the model type gives them.
        /// </summary>
        public void Store(AssemblyPlatformMapping assemblyPlatformMapping)
        {
            using (document.LockDocument())
            {
                using (var transaction = database.TransactionManager.StartTransaction())
                {
                    var value = JsonConvert.SerializeObject(assemblyPlatformMapping, jsonSerializerSettings);
                    database.StoreStringInDictionary(
                        "CALREREL/Cloud/AssemblyInfo",
                        transaction,
                        value,
                        "AssemblyInfo");
                    transaction.Commit();
                }
            }
        }

        /// <summary>
        /// Returns false with a null out value when the record is missing or empty. A record
        /// holding the JSON text null returns true with a null mapping. The transaction is only
        /// read from and never committed.
        /// </summary>
        public bool TryGet(out AssemblyPlatformMapping assemblyPlatformMapping)
        {
            assemblyPlatformMapping = null;
            using (document.LockDocument())
            {
                using (var transaction = database.TransactionManager.StartTransaction())
                {
                    var jsonResult = database.ReadStringFromDictionary(
                        "CALREREL/Cloud/AssemblyInfo",
                        transaction,
                        "AssemblyInfo");

                    if (!string.IsNullOrEmpty(jsonResult))
                    {
                        assemblyPlatformMapping = JsonConvert.DeserializeObject<AssemblyPlatformMapping>(jsonResult, jsonSerializerSettings);
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
