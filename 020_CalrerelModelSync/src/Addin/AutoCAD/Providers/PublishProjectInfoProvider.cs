/*
 * Persists a drawing's publish settings as JSON strings in named dictionaries of the AutoCAD
 * database, with one record for the cloud publish info and one for the STRATUS API copy, and keeps
 * the parsed cloud record in memory. TryGet reads the drawing once and then serves the in-memory
 * object, recomputing only its level names from the Fabrication job on each call. The two public
 * Save overloads merge stamp values into what TryGet returns and write only when nothing is stored
 * or a value differs; SaveAll writes both records unconditionally. ClearAll erases both
 * dictionaries and resets the in-memory state so the next TryGet reads the drawing again. Every
 * database access holds the document lock inside its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using ILogger = Calrerel.ModelSync.Services.Interfaces.ILogger;

namespace Calrerel.ModelSync.Addin.AutoCAD.Providers
{
    internal class PublishProjectInfoProvider : IPublishProjectInfoProvider
    {
        private readonly ILogger _logger;
        private readonly Document _document;
        /// <summary>
        /// Used by TryGet and the private Save: null properties are left out of the JSON and no
        /// indentation is written. SaveStratusApi does not use these settings and serializes
        /// through GetJsonString instead.
        /// </summary>
        private readonly JsonSerializerSettings _jsonSerializerSettings;
        /// <summary>
        /// Last known cloud record, set by TryGet, the Save overloads and SaveAll; null after
        /// ClearAll or when the drawing held no record.
        /// </summary>
        private PublishProjectInfo _publishProjectInfo;
        /// <summary>
        /// Once set, TryGet does not read the drawing again until ClearAll, so data written by other
        /// code after that is not seen.
        /// </summary>
        private bool _tryGetHasBeenCalled;
        private readonly Database _database;
        /// <summary>
        /// Path and key of the cloud record that TryGet reads and the private Save writes;
        /// ClearPublishProjectInfo erases the whole dictionary at this path.
        /// </summary>
        private const string STRATUS_PUBLISHINFO_DICTPATH = "CALREREL/Cloud/PublishProjectInfo";
        private const string STRATUS_PUBLISHINFO_RECORDKEY = "PublishProjectInfo";
        /// <summary>
        /// Path and key of the STRATUS API record, written only by SaveStratusApi and erased by
        /// ClearStratusApiPublishInfo; TryGet never reads it.
        /// </summary>
        private const string STRATUSAPI_PUBLISHINFO_DICTPATH = "CALREREL/StratusApi/PublishInfo";
        private const string STRATUSAPI_PUBLISHINFO = "StratusApiPublishInfo";

        public PublishProjectInfoProvider(Document document, ILogger logger)
        {
            this._document = document;
            this._logger = logger;
            this._database = document.Database;
            this._jsonSerializerSettings = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                Formatting = Formatting.None
            };
        }


        /// <summary>
        /// Each clear call sits on the left of the &amp;&amp;, so both always run even if the first
        /// fails, and the result is true only when both succeed. The in-memory record and flag are
        /// reset whatever the outcome.
        /// </summary>
        public bool ClearAll()
        {
            var result = true;
            result = ClearStratusApiPublishInfo() && result;
            result = ClearPublishProjectInfo() && result;
            _publishProjectInfo = null;
            _tryGetHasBeenCalled = false;

            return result;
        }

        /// <summary>
        /// Merges the model stamp and platform settings into the stored cloud record, leaving its
        /// other fields as read, and always forces IncludeUserNameInModelName to false. With no
        /// stored record, a new one holds only these six fields. When all six already match,
        /// nothing is written.
        /// </summary>
        public void Save(PlatformSettings platformSettings, StratusModelStamp stratusModelStamp)
        {
            if (!TryGet(out var publishInfo))
            {
                publishInfo = new PublishProjectInfo
                {
                    ModelId = stratusModelStamp.ModelId,
                    ProjectId = stratusModelStamp.ProjectId,
                    CompanyId = stratusModelStamp.CompanyId,
                    IncludeReferenceAttachments = platformSettings.IncludeReferenceFiles,
                    IncludeUserNameInModelName = false,
                    ReferencedFilePath = platformSettings.FilePath
                };
                Save(publishInfo);
                _publishProjectInfo = publishInfo;
            }
            else
            {
                if (publishInfo.CompanyId != stratusModelStamp.CompanyId ||
                    publishInfo.ModelId != stratusModelStamp.ModelId ||
                    publishInfo.ProjectId != stratusModelStamp.ProjectId ||
                    publishInfo.IncludeReferenceAttachments != platformSettings.IncludeReferenceFiles ||
                    publishInfo.IncludeUserNameInModelName != false ||
                    publishInfo.ReferencedFilePath != platformSettings.FilePath)
                {
                    // publishInfo can be the same object as _publishProjectInfo, since TryGet
                    // returns that object once it has read the drawing, so these assignments
                    // update the in-memory record before Save writes it.
                    publishInfo.CompanyId = stratusModelStamp.CompanyId;
                    publishInfo.ModelId = stratusModelStamp.ModelId;
                    publishInfo.ProjectId = stratusModelStamp.ProjectId;
                    publishInfo.IncludeReferenceAttachments = platformSettings.IncludeReferenceFiles;
                    publishInfo.IncludeUserNameInModelName = false;
                    publishInfo.ReferencedFilePath = platformSettings.FilePath;
                    Save(publishInfo);
                    _publishProjectInfo = publishInfo;
                }
            }
        }

        /// <summary>
        /// Same pattern for the import timestamp: a new record carries only LastImportedTimeStamp,
        /// and an existing one is rewritten only when the timestamp differs.
        /// </summary>
        public void Save(StratusImportStamp stratusImportStamp)
        {
            if (!TryGet(out var publishInfo))
            {
                publishInfo = new PublishProjectInfo { LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp };
                Save(publishInfo);
                _publishProjectInfo = publishInfo;
            }
            else
            {
                if (publishInfo.LastImportedTimeStamp != stratusImportStamp.LastImportedTimeStamp)
                {
                    publishInfo.LastImportedTimeStamp = stratusImportStamp.LastImportedTimeStamp;
                    Save(publishInfo);
                    _publishProjectInfo = publishInfo;
                }
            }
        }

        /// <summary>
        /// Writes the STRATUS API record first and then the cloud record, both even if the first
        /// returns false. Afterwards later TryGet calls return the passed object without reading
        /// the drawing. A null record or empty lastPublishedBy throws from SaveStratusApi before
        /// either write.
        /// </summary>
        public bool SaveAll(PublishProjectInfo publishProjectInfo, string lastPublishedBy)
        {
            var result = true;
            result = SaveStratusApi(publishProjectInfo, lastPublishedBy) && result;
            result = Save(publishProjectInfo) && result;
            _publishProjectInfo = publishProjectInfo;
            _tryGetHasBeenCalled = true;
            return result;
        }

        /// <summary>
        /// Only the first call, or the first after ClearAll, reads the drawing. The flag is set
        /// before reading, so if that read finds nothing or throws, later calls return false from
        /// the null field without retrying. LevelNames is recomputed from the Fabrication job on
        /// every successful call, replacing any value stored in the JSON.
        /// </summary>
        public bool TryGet(out PublishProjectInfo publishProjectInfo)
        {
            if (_tryGetHasBeenCalled)
            {
                publishProjectInfo = _publishProjectInfo;
                if (publishProjectInfo != null)
                {
                    publishProjectInfo.LevelNames = GetLevels();
                }

                return publishProjectInfo != null;
            }

            _tryGetHasBeenCalled = true;
            using (_document.LockDocument())
            {
                using (var transaction = _database.TransactionManager.StartTransaction())
                {
                    var jsonResult = _database.ReadStringFromDictionary(
                        STRATUS_PUBLISHINFO_DICTPATH,
                        transaction,
                        STRATUS_PUBLISHINFO_RECORDKEY);

                    // A missing or empty string counts as no record. JSON that deserializes to
                    // null, such as the text null, still returns true but with a null out value.
                    if (!string.IsNullOrEmpty(jsonResult))
                    {
                        publishProjectInfo = _publishProjectInfo = JsonConvert.DeserializeObject<PublishProjectInfo>(jsonResult, _jsonSerializerSettings);
                        if (publishProjectInfo != null)
                        {
                            publishProjectInfo.LevelNames = GetLevels();
                        }

                        return true;
                    }
                }
            }

            publishProjectInfo = null;
            return false;
        }

        /// <summary>
        /// Overwrites the cloud record with the serialized object and commits; it always returns
        /// true, and any exception from locking, serializing or storing reaches the caller.
        /// </summary>
        private bool Save(PublishProjectInfo publishProjectInfo)
        {
            using (_document.LockDocument())
            {
                using (var transaction = _database.TransactionManager.StartTransaction())
                {
                    var value = JsonConvert.SerializeObject(publishProjectInfo, _jsonSerializerSettings);
                    _database.StoreStringInDictionary(
                        STRATUS_PUBLISHINFO_DICTPATH,
                        transaction,
                        value,
                        STRATUS_PUBLISHINFO_RECORDKEY);
                    transaction.Commit();
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the company, model and project ids, the A360 folder, hub and project ids and both
        /// timestamps into a StratusApiPublishInfo, with TimeStamp becoming LastPublishedTimeStamp,
        /// adds lastPublishedBy, and stores its JSON under the STRATUS API path.
        /// </summary>
        private bool SaveStratusApi(PublishProjectInfo publishProjectInfo, string lastPublishedBy)
        {
            if (publishProjectInfo == null)
            {
                throw new ArgumentNullException(STRATUS_PUBLISHINFO_RECORDKEY);
            }

            if (string.IsNullOrEmpty(lastPublishedBy))
            {
                throw new ArgumentNullException("Last published by cannot be null or empty.");
            }

            if (_document == null)
            {
                throw new ArgumentNullException("Document");
            }

            var stratusApiPublishInfo = new StratusApiPublishInfo
            {
                CompanyId = publishProjectInfo.CompanyId,
                ForgeFolderId = publishProjectInfo.A360FolderId,
                ForgeHubId = publishProjectInfo.A360HubId,
                ForgeProjectId = publishProjectInfo.A360ProjectId,
                LastImportedTimeStamp = publishProjectInfo.LastImportedTimeStamp,
                LastPublishedBy = lastPublishedBy,
                LastPublishedTimeStamp = publishProjectInfo.TimeStamp,
                ModelId = publishProjectInfo.ModelId,
                ProjectId = publishProjectInfo.ProjectId
            };

            using (_document.LockDocument())
            {
                using (var transaction = _document.Database.TransactionManager.StartTransaction())
                {
                    var json = stratusApiPublishInfo.GetJsonString();
                    _document.Database.StoreStringInDictionary(
                        STRATUSAPI_PUBLISHINFO_DICTPATH,
                        transaction,
                        json,
                        STRATUSAPI_PUBLISHINFO);
                    transaction.Commit();
                }
            }

            return true;
        }

        /// <summary>
        /// Erases the whole dictionary at the cloud path, not just the record, and commits only
        /// when it was found; a missing dictionary still counts as success. Exceptions are logged
        /// and reported as false.
        /// </summary>
        private bool ClearPublishProjectInfo()
        {
            var result = false;
            try
            {
                using (_document.LockDocument())
                {
                    using (var transaction = _document.Database.TransactionManager.StartTransaction())
                    {
                        var dict = _document.Database.FindDictionary(STRATUS_PUBLISHINFO_DICTPATH, transaction, false);
                        if (dict != null)
                        {
                            dict.Erase();
                            transaction.Commit();
                        }

                        result = true;
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Error($"There was an error clearing the publish project info.", x);
            }

            return result;
        }

        /// <summary>
        /// Same steps as ClearPublishProjectInfo, applied to the STRATUS API path.
        /// </summary>
        private bool ClearStratusApiPublishInfo()
        {
            var result = false;
            try
            {
                using (_document.LockDocument())
                {
                    using (var transaction = _document.Database.TransactionManager.StartTransaction())
                    {
                        var dict = _document.Database.FindDictionary(STRATUSAPI_PUBLISHINFO_DICTPATH, transaction, false);
                        if (dict != null)
                        {
                            dict.Erase();
                            transaction.Commit();
                        }

                        result = true;
                    }
                }
            }
            catch (Exception x)
            {
                _logger.Error($"There was an error clearing the STRATUS API publish info.", x);
            }

            return result;
        }

        /// <summary>
        /// Collects each distinct non-empty section description from the open Fabrication job's
        /// items and sorts them with OrderBy's default string ordering; for example, sections "L2",
        /// "L1", "L2" give ["L1", "L2"]. Any failure is logged and yields an empty list, so TryGet
        /// does not fail on this step.
        /// </summary>
        private List<string> GetLevels()
        {
            try
            {
                var levels = new List<string>();
                var items = Job.Items;
                foreach (var item in items)
                {
                    if (item?.Section != null && !string.IsNullOrEmpty(item.Section.Description) &&
                        !levels.Contains(item.Section.Description))
                    {
                        levels.Add(item.Section.Description);
                    }
                }

                return levels.OrderBy(x => x).ToList();
            }
            catch (Exception x)
            {
                _logger.Error($"Error reading item sections from Fabrication: {x.Message}.", x);
                return new List<string>();
            }
        }
    }
}
