/*
 * Turns each cached fabrication item into an element record and stores it through the element
 * storage provider. For each item it resolves the handle to a drawing entity, fills in the basic
 * fields and a template id, and attaches any points cached under that handle. The element is then
 * passed through the sub-extractor and the part template extractor before it is stored. The duct
 * and pipe caches are loaded from the same item list before the loop. Points cached under the
 * empty key become standalone point elements. Finally the element, part template and property
 * definition providers are finished, in that order.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    using Autodesk.AutoCAD.ApplicationServices;
    using Autodesk.AutoCAD.DatabaseServices;
    using Calrerel.ModelSync.Addin.AutoCAD.Caches;
    using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
    using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors;
    using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.Providers;
    using Calrerel.ModelSync.Pipeline.Interfaces;
    using Calrerel.ModelSync.Pipeline.Models;
    using Calrerel.ModelSync.Pipeline.Services;
    using Calrerel.ModelSync.Services;
    using System;
    using System.Collections.Generic;
    using FabricationItem = Autodesk.Fabrication.Item;

    internal class FabricationItemExtractor : IActivity
    {
        private readonly ActivityEventService activityEventService;
        private readonly AddinSettingsService addinSettingsService;
        private readonly DuctCache ductCache;
        private readonly Database database;
        private readonly StorageProvider<DataModel.Models.Element> elementStorageProvider;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly IEntityAndFabricationItemSubExtractor fabricationItemSubExtractor;
        private readonly ValrelioPointCache valrelioPointCache;
        private readonly INotifier notifier;
        private readonly PartTemplateExtractor partTemplateExtractor;
        private readonly PipeCache pipeCache;
        private readonly PropertyDefinitionStorageProvider propertyDefinitionStorageProvider;
        private readonly JobService jobService;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public FabricationItemExtractor(ActivityEventService activityEventService, AddinSettingsService addinSettingsService, Document document, DuctCache ductCache, StorageProvider<DataModel.Models.Element> elementStorageProvider, FabricationItemCache fabricationItemCache, FabricationItemSubExtractor fabricationItemSubExtractor, ValrelioPointCache valrelioPointCache, INotifier notifier, PartTemplateExtractor partTemplateExtractor, PipeCache pipeCache, PropertyDefinitionStorageProvider propertyDefinitionStorageProvider, JobService jobService)
        {
            this.activityEventService = activityEventService;
            this.addinSettingsService = addinSettingsService;
            this.ductCache = ductCache;
            this.database = document.Database;
            this.elementStorageProvider = elementStorageProvider;
            this.fabricationItemCache = fabricationItemCache;
            this.fabricationItemSubExtractor = fabricationItemSubExtractor;
            this.valrelioPointCache = valrelioPointCache;
            this.notifier = notifier;
            this.partTemplateExtractor = partTemplateExtractor;
            this.pipeCache = pipeCache;
            this.propertyDefinitionStorageProvider = propertyDefinitionStorageProvider;
            this.jobService = jobService;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the elements.");

            List<FabricationItem> fabricationItems = fabricationItemCache.GetFabricationItems(false);
            Dictionary<string, List<DataModel.Models.Point>> uniqueIdToValrelioPointsMap = valrelioPointCache.GetUniqueIdToValrelioPointsMap();

            // Both caches are loaded from the full item list before any single item is processed.
            ductCache.LoadAllDuct(fabricationItems);
            pipeCache.LoadAllPipe(fabricationItems);

            // numElements is the count of all cached items. It is written to the job as both
            // NumFabParts and NumParts and reported at the end, including items later skipped by
            // TryGetEntity.
            int numElements = fabricationItems.Count;
            jobService.UpdateJob(activityEvent.JobId, "NumFabParts", numElements);
            jobService.UpdateJob(activityEvent.JobId, "NumParts", numElements);

            int numProcessed = 0;
            int progressInterval = GetProgressInterval(numElements);
            // Records handles that have already produced an element. A later item with the same
            // handle is skipped with a warning, so each handle yields at most one element.
            HashSet<string> processedUniqueIds = new HashSet<string>();

            foreach (var fabricationItem in fabricationItems)
            {
                numProcessed++;

                var handle = fabricationItemCache.GetHandle(fabricationItem, false);
                Entity entity;

                // The empty-handle check here runs before TryGetEntity. Items with no handle are
                // therefore skipped without the warning TryGetEntity would give.
                if (!string.IsNullOrEmpty(handle) && TryGetEntity(fabricationItem.Number, processedUniqueIds, handle, out entity))
                {
                    DataModel.Models.Element element = new DataModel.Models.Element
                    {
                        CadType = fabricationItem.GetType().ToString(),
                        Description = fabricationItem.Description,
                        FabricationItemKey = fabricationItem.UniqueId,
                        TemplateId = GetTemplateId(fabricationItem),
                        ElementId = handle,
                    };

                    // Points are looked up by the item's handle and appended to the element's own
                    // point list.
                    if (uniqueIdToValrelioPointsMap.ContainsKey(handle))
                    {
                        element.Points.AddRange(uniqueIdToValrelioPointsMap[handle]);
                    }

                    fabricationItemSubExtractor.ProcessEntityAndFabricationItem(element, entity, fabricationItem);
                    partTemplateExtractor.ProcessFabricationItem(element, fabricationItem);
                    elementStorageProvider.Add(element, activityEvent);
                }

                // numProcessed counts skipped items as well as stored ones. For example, 1000
                // items with an interval of 50 raise events at 50, 100 and so on up to 1000.
                if ((numProcessed % progressInterval) == 0)
                {
                    activityEventService.CreateProgressEvent(ActivityDefinition, Job, numElements, numProcessed);
                    notifier.Information($"Extracted {numProcessed} elements out of {numElements}.");
                }
            }

            // Points kept under the empty key belong to no item. Each one becomes its own element
            // with type "Point" and no ElementId.
            if (uniqueIdToValrelioPointsMap.ContainsKey(string.Empty))
            {
                foreach (var valrelioPoint in uniqueIdToValrelioPointsMap[string.Empty])
                {
                    DataModel.Models.Element element = new DataModel.Models.Element
                    {
                        CadType = "Point",
                        Description = "Point"
                    };

                    element.Points.Add(valrelioPoint); // this particular element has no CAD handle (no ElementId)
                    elementStorageProvider.Add(element, activityEvent);
                }
            }

            // The three providers are finished only after all item and point elements have been
            // added.
            elementStorageProvider.Finish(activityEvent);
            partTemplateExtractor.Finish(activityEvent);
            propertyDefinitionStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {numElements} elements.");
        }

        /// <summary>
        /// Divides the item count by the configured number of progress steps, raises any result
        /// below 1 to 1, and converts it with Convert.ToInt32. That conversion rounds halves to
        /// even. For example, 5 items with 20 steps gives 0.25, raised to 1, so every item reports.
        /// 1050 items with 20 steps gives 52.5, which rounds to 52. A step count of zero makes the
        /// quotient infinite or NaN, and Convert.ToInt32 then throws an OverflowException.
        /// </summary>
        private int GetProgressInterval(int numElements)
        {
            double progressInterval = Convert.ToDouble(numElements) / addinSettingsService.GetNumberOfProgressStepsForExtractElements();

            if (progressInterval < 1)
            {
                progressInterval = 1;
            }

            return Convert.ToInt32(progressInterval);
        }

        /// <summary>
        /// Joins the item's runtime type name and pattern number with a dot. Only for pattern 2875
        /// is "." plus the item's SourceName appended, so items of that pattern get a separate
        /// template per source name.
        /// </summary>
        private string GetTemplateId(FabricationItem fabricationItem)
        {
            int patternNumber = fabricationItem.PatternNumber;
            string templateId = $"{fabricationItem.GetType()}.{patternNumber}";

            if (patternNumber.Equals(2875))
            {
                templateId += "." + fabricationItem.SourceName;
            }

            return templateId;
        }

        /// <summary>
        /// Checks, in order, for an empty handle, an already processed handle, a handle with no
        /// object id in the database, an object id missing from the cache's entity map, and a null
        /// entity. Any failed check logs a warning and returns false with entity left null. The
        /// handle is added to processedUniqueIds only on success, so a failed item does not block a
        /// later item with the same handle.
        /// </summary>
        private bool TryGetEntity(string fabricationItemNumber, HashSet<string> processedUniqueIds, string handle, out Entity entity)
        {
            entity = null;

            if (string.IsNullOrEmpty(handle))
            {
                notifier.Warning($"Skipping fabrication item '{fabricationItemNumber}' because it has an invalid AutoCAD handle.");
                return false;
            }
            else if (processedUniqueIds.Contains(handle))
            {
                notifier.Warning($"Skipping fabrication item '{fabricationItemNumber}' because it has a duplicate AutoCAD handle.");
                return false;
            }
            else
            {
                var tryGetObjectIdResult = database.TryGetObjectId(handle, out ObjectId objectId);
                if (!tryGetObjectIdResult)
                {
                    notifier.Warning($"Skipping fabrication item '{fabricationItemNumber}' because it has an invalid object ID.");
                    return false;
                }
                else
                {
                    // The entity map is fetched from the cache on every call.
                    var objectIdToEntityMap = fabricationItemCache.GetObjectIdToEntityMap();
                    if (!objectIdToEntityMap.ContainsKey(objectId))
                    {
                        notifier.Warning($"Skipping fabrication item '{fabricationItemNumber}' because it has an unresolved object ID.");
                        return false;
                    }
                    else
                    {
                        entity = objectIdToEntityMap[objectId];
                        if (entity == null)
                        {
                            notifier.Warning($"Skipping fabrication item '{fabricationItemNumber}' because it has an invalid entity.");
                            return false;
                        }
                        else
                        {
                            processedUniqueIds.Add(handle);
                            return true;
                        }
                    }
                }
            }
        }
    }
}
