using System;
using System.Collections.Generic;
using System.Linq;

using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.CAD.Models;

using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Newtonsoft.Json;
using Document = Autodesk.AutoCAD.ApplicationServices.Document;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    /// <summary>
    /// Stores and retrieves AutoCAD Assembly names for Extensible Storage within drawings.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    internal class AssemblyExtensibleStorage
    { 

        #region "JSON Properties"
        /// <summary>
        /// Only this list is serialized, because the class opts in members; it is the whole content
        /// of the stored record.
        /// </summary>
        [JsonProperty]
        private List<AssemblyNameMapping> _assemblyNameMappings { get; set; }
        #endregion

        #region Constructor

        /// <summary>
        /// Private, so instances come only from Retrieve or from JSON; the empty list is what a
        /// drawing without the record yields.
        /// </summary>
        private AssemblyExtensibleStorage()
        {
            _assemblyNameMappings = new List<AssemblyNameMapping>();
        }
        #endregion

        #region "Public Methods"

        /// <summary>
        /// Stores the AutoCAD assembly names with their render names to the extensible storage.
        /// </summary>
        /// <param name="document">The AutoCAD <see cref="Document"/>.</param>
        /// <param name="transaction">The AutoCAD database <see cref="Transaction"/>.</param>
        /// <param name="autocadAssemblyNameToStratusLastPublishedAssemblyNameMap">The AutoCAD assembly name vs renderable name map.</param>
        public static void AddAssemblyNameMappings(Document document, Transaction transaction, IDictionary<string, string> autocadAssemblyNameToStratusLastPublishedAssemblyNameMap)
        {
            if (document == null)
            {
                throw new ArgumentException(nameof(document));
            }

            if (transaction == null)
            {
                throw new ArgumentException(nameof(transaction));
            }

            // An empty map returns before the record is read, so nothing is written.
            if (!autocadAssemblyNameToStratusLastPublishedAssemblyNameMap.Any())
            {
                // nothing to do
                return;
            }

            // retrieve the stored data first (new items could have come in)
            AssemblyExtensibleStorage ees = Retrieve(document, transaction);

            // Mappings are matched by the last published name; an existing entry has its AutoCAD
            // name replaced, otherwise a new entry is appended. With stored {A→X} and input {B→X,
            // C→Y}, the result is {B→X, C→Y}.
            var isDirty = false;
            foreach (var mapEntry in autocadAssemblyNameToStratusLastPublishedAssemblyNameMap)
            {
                string autocadAssemblyName = mapEntry.Key;
                string stratusLastPublishedAssemblyName = mapEntry.Value;

                // see if it already exists
                AssemblyNameMapping assemblyNameMapping = ees._assemblyNameMappings.Find(x => x.StratusLastPublishedAssemblyName == stratusLastPublishedAssemblyName);
                if (assemblyNameMapping != null)
                {
                    // if it already exists the set a new value if it needs to be updated
                    if (assemblyNameMapping.AssemblyName != autocadAssemblyName)
                    {
                        assemblyNameMapping.AssemblyName = autocadAssemblyName;
                        isDirty = true;
                    }
                }
                else
                {
                    // just add it in
                    ees._assemblyNameMappings.Add(
                        new AssemblyNameMapping
                        {
                            AssemblyName = autocadAssemblyName,
                            StratusLastPublishedAssemblyName = stratusLastPublishedAssemblyName
                        });
                    isDirty = true;
                }
            }

            // store it back out to the drawing if we changed anything
            if (isDirty)
            {
                // The record is rewritten only when an entry changed or was added, so no write is
                // done when the input matches what is stored.
                ees.Store(document, transaction);
            }

        }

        /// <summary>
        /// Gets the stored Stratus-Last Published Assembly name from the extensible storage.
        /// <para>The given assembly name is used as a key to lookup the Stratus-last Published Assembly Name</para>
        /// </summary>
        /// <param name="document">The AutoCAD <see cref="Document"/>.</param>
        /// <param name="transaction">The AutoCAD database <see cref="Transaction"/>.</param>
        /// <param name="autocadAssemblyName">The AutoCAD name of the model (aka assembly) that is associated with a <see cref="Autodesk.Fabrication.Item"/>.</param>
        /// <returns>Returns the Stratus-Last Published Assembly Name to use for the given autocAD Assembly name; otherwise an empty string if it was not found.</returns>
        public static string GetStratusLastPublishedAssemblyName(Document document, Transaction transaction, string autocadAssemblyName)
        {
            if (document == null)
            {
                throw new ArgumentException(nameof(document));
            }

            if (transaction == null)
            {
                throw new ArgumentException(nameof(transaction));
            }

            // An empty string, not null, is returned when no mapping exists.
            string stratusLastPublishedAssemblyName = string.Empty;
            // Looks up by AutoCAD name and takes the first match; if two entries share that name,
            // later ones are never returned.
            AssemblyNameMapping assemblyNameMapping = Retrieve(document, transaction)._assemblyNameMappings.Find(x=>x.AssemblyName == autocadAssemblyName);
            if (assemblyNameMapping != null)
            {
                stratusLastPublishedAssemblyName = assemblyNameMapping.StratusLastPublishedAssemblyName;
            }

            return stratusLastPublishedAssemblyName;
        }

        #endregion

        #region "Private Methods"
        private static AssemblyExtensibleStorage Retrieve(Document document, Transaction transaction)
        {
            AssemblyExtensibleStorage ees = new AssemblyExtensibleStorage();

            // Any read or parse error is swallowed and an empty storage is returned, so callers
            // behave as if nothing was stored.
            try
            {
                var json = document.Database.ReadStringFromDictionary("CALREREL/Cloud/AssemblyInfo", transaction, "AssemblyInfo");
                if (!string.IsNullOrEmpty(json))
                {
                    JsonSerializerSettings settings = new JsonSerializerSettings {TypeNameHandling = TypeNameHandling.None};
                    // The parsed result replaces the default instance.
                    ees = JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(json, settings );
                }
            }
            catch (Exception)
            {
            }

            return ees;
        }
        private void Store(Document document, Transaction transaction)
        {
            // Write errors are swallowed, so a failed store does not throw to the caller.
            try
            {
                // TypeNameHandling.Auto may add type names to the JSON; Retrieve reads with
                // TypeNameHandling.None.
                JsonSerializerSettings settings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore, TypeNameHandling = TypeNameHandling.Auto };

                var json = JsonConvert.SerializeObject(this, settings);
                document.Database.StoreStringInDictionary("CALREREL/Cloud/AssemblyInfo", transaction, json, "AssemblyInfo");
            }
            catch (Exception)
            {
            }
        }
        #endregion

    }

}
