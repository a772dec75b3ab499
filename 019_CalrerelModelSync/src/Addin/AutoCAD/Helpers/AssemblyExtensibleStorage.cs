/*
 * Keeps a per-drawing list of pairs that link an AutoCAD assembly name to its last published name,
 * and stores that list as JSON in a named dictionary of the drawing database. Retrieve rebuilds
 * the list from that JSON on every call. It falls back to an empty list when nothing is stored or
 * when reading or parsing throws. AddAssemblyNameMappings merges new pairs into a freshly read
 * copy and writes it back through Store only if something changed, and
 * GetStratusLastPublishedAssemblyName looks up one name. Both public methods work inside a
 * document and transaction that the caller supplies.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.CAD.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.AutoCAD.Helpers
{
    internal class AssemblyExtensibleStorage
    {
        #region Properties

        /// <summary>
        /// JsonProperty is what makes this private list serialized; it is the whole persisted
        /// state, and its member name is the key it is stored under in the JSON.
        /// </summary>
        [JsonProperty]
        private List<AssemblyNameMapping> _assemblyNameMappings { get; set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Starts with an empty list, so the instance Retrieve falls back to has no mappings rather
        /// than a null list.
        /// </summary>
        private AssemblyExtensibleStorage()
        {
            _assemblyNameMappings = new List<AssemblyNameMapping>();
        }

        #endregion Constructors

        #region Methods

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

            if (!autocadAssemblyNameToStratusLastPublishedAssemblyNameMap.Any())                    // Nothing to do in this case.
            {
                return;
            }

            // Changes are made to a freshly read copy and reach the drawing only through Store at
            // the end.
            var assemblyExtensibleStorage = Retrieve(document, transaction);
            bool modified = false;

            foreach (KeyValuePair<string, string> pair in autocadAssemblyNameToStratusLastPublishedAssemblyNameMap)
            {
                string autocadAssemblyName = pair.Key;
                string stratusLastPublishedAssemblyName = pair.Value;

                // Matching is by published name, so an input whose published name is already
                // stored rewrites that entry's AutoCAD name instead of adding a second entry; e.g.
                // stored (A, P) plus input B→P leaves (B, P).
                var existingMapping = assemblyExtensibleStorage._assemblyNameMappings.Find(x => x.StratusLastPublishedAssemblyName == stratusLastPublishedAssemblyName);
                if (existingMapping != null)
                {
                    // Just update the existing mapping.
                    if (existingMapping.AssemblyName != autocadAssemblyName)
                    {
                        existingMapping.AssemblyName = autocadAssemblyName;
                        modified = true;
                    }
                }
                else
                {
                    // Add new mapping.
                    assemblyExtensibleStorage._assemblyNameMappings.Add(new AssemblyNameMapping
                    {
                        AssemblyName = autocadAssemblyName,
                        StratusLastPublishedAssemblyName = stratusLastPublishedAssemblyName
                    });

                    modified = true;
                }
            }

            // Skipping the write when no entry was added or changed leaves the stored dictionary
            // untouched.
            if (modified)
            {
                assemblyExtensibleStorage.Store(document, transaction);
            }
        }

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

            // An empty string, not null, comes back when no mapping matches.
            string stratusLastPublishedAssemblyName = string.Empty;
            // Takes the first entry with this AutoCAD name; because entries are keyed by published
            // name, two published names can share one AutoCAD name, and then the earlier entry
            // wins.
            var existingMapping = Retrieve(document, transaction)._assemblyNameMappings.Find(x => x.AssemblyName == autocadAssemblyName);
            if (existingMapping != null)
            {
                stratusLastPublishedAssemblyName = existingMapping.StratusLastPublishedAssemblyName;
            }

            return stratusLastPublishedAssemblyName;
        }

        private static AssemblyExtensibleStorage Retrieve(Document document, Transaction transaction)
        {
            var assemblyExtensibleStorage = new AssemblyExtensibleStorage();

            try
            {
                // The dictionary path and entry name must match the ones Store writes with.
                string json = document.Database.ReadStringFromDictionary("CALREREL/Cloud/AssemblyInfo",
                                                                                                                       transaction,
                                                                                                                       "AssemblyInfo");
                if (!string.IsNullOrEmpty(json))
                {
                    // Type names are not used on reading, so the declared types of this class
                    // decide what is built.
                    var settings = new JsonSerializerSettings
                    {
                        TypeNameHandling = TypeNameHandling.None
                    };

                    assemblyExtensibleStorage = JsonConvert.DeserializeObject<AssemblyExtensibleStorage>(json, settings);
                }
            }
            catch (Exception)
            { }

            // If reading or parsing threw, this is still the empty instance built above, so
            // callers see no mappings.
            return assemblyExtensibleStorage;
        }

        private void Store(Document document, Transaction transaction)
        {
            // A failure while serializing or storing is swallowed, so AddAssemblyNameMappings
            // returns normally even if nothing was written.
            try
            {
                // ReferenceLoopHandling.Ignore skips self references instead of throwing, and
                // TypeNameHandling.Auto writes a type name only where a value's actual type
                // differs from its declared type.
                var settings = new JsonSerializerSettings
                {
                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                    TypeNameHandling = TypeNameHandling.Auto
                };

                string json = JsonConvert.SerializeObject(this, settings);

                document.Database.StoreStringInDictionary("CALREREL/Cloud/AssemblyInfo",
                                                                                transaction,
                                                                                json,
                                                                                "AssemblyInfo");
            }
            catch (Exception)
            { }
        }

        #endregion Methods
    }
}
