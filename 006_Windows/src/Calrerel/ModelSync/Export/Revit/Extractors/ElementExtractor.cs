/*
 * Converts every element chosen by the element filter provider into a data-model Element, runs it
 * through a chain of sub-extractors and adds it to the element storage provider. A pipe cache is
 * filled first, the element count goes to the job as NumParts, and progress events are raised at
 * an interval derived from the configured number of steps. Each element is timed for extraction
 * and for the blocking storage call. A failure on one element is logged and the loop moves on.
 * Afterwards the fabrication count is stored and the element, part template and property
 * definition stores are finished, in that order.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Fabrication;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using System;
using System.Diagnostics;
using ActivityEvent = Calrerel.ModelSync.Pipeline.Models.ActivityEvent;
using Element = Autodesk.Revit.DB.Element;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the elements from the Revit document.
    internal partial class ElementExtractor : IActivity
    {
        #region Fields
        private readonly ActivityEventService activityEventService;
        private readonly AddinSettingsService addinSettingsService;
        private readonly ElementFilterProvider elementFilterProvider;
        private readonly StorageProvider<DataModel.Models.Element> elementStorageProvider;
        private readonly IElementSubExtractor elementSubExtractor;
        private readonly IFamilyInstanceSubExtractor familyInstanceSubExtractor;
        private readonly INotifier notifier;
        private readonly PartTemplateExtractor partTemplateExtractor;
        private readonly PipeCache pipeCache;
        private readonly PartTemplateIdSubExtractor partTemplateIdSubExtractor;
        private readonly PropertyDefinitionStorageProvider propertyDefinitionStorageProvider;
        private readonly WallExtractor wallExtractor;
        private readonly JobService jobService;
        private readonly ServiceConfiguration serviceConfiguration;
        private readonly ExtractConfiguration extractConfiguration;
        #endregion

        #region Constructors
        public ElementExtractor(
            ActivityEventService activityEventService,
            AddinSettingsService addinSettingsService,
            ElementFilterProvider elementFilterProvider,
            StorageProvider<DataModel.Models.Element> elementStorageProvider,
            ElementSubExtractor elementSubExtractor,
            FamilyInstanceSubExtractor familyInstanceSubExtractor,
            INotifier notifier,
            PartTemplateExtractor partTemplateExtractor,
            PipeCache pipeCache,
            PartTemplateIdSubExtractor partTemplateIdSubExtractor,
            PropertyDefinitionStorageProvider propertyDefinitionStorageProvider,
            WallExtractor wallExtractor,
            JobService jobService,
            ServiceConfiguration serviceConfiguration,
            ExtractConfiguration extractConfiguration)
        {
            this.activityEventService = activityEventService;
            this.addinSettingsService = addinSettingsService;
            this.elementFilterProvider = elementFilterProvider;
            this.elementStorageProvider = elementStorageProvider;
            this.elementSubExtractor = elementSubExtractor;
            this.familyInstanceSubExtractor = familyInstanceSubExtractor;
            this.notifier = notifier;
            this.partTemplateExtractor = partTemplateExtractor;
            this.pipeCache = pipeCache;
            this.partTemplateIdSubExtractor = partTemplateIdSubExtractor;
            this.propertyDefinitionStorageProvider = propertyDefinitionStorageProvider;
            this.wallExtractor = wallExtractor;
            this.jobService = jobService;
            this.serviceConfiguration = serviceConfiguration;
            this.extractConfiguration = extractConfiguration;
        }
        #endregion

        #region Functions
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information($"Started extracting the elements.");
            // The using block disposes the pipe collector as soon as the cache is loaded, before
            // the main element list is fetched.
            using (FilteredElementCollector filteredPipeCollector = elementFilterProvider.GetFilteredElementCollector())
            {
                pipeCache.LoadAllPipe(filteredPipeCollector);
            }
            var elements = elementFilterProvider.GetFilteredElements();
            int numElements = elements.Count;
            int numFabricationItems = 0;
            // NumParts is written before any element is processed, so it is the number of elements
            // selected, not the number extracted successfully.
            jobService.UpdateJob(activityEvent.JobId, "NumParts", numElements);
            int index = 0;
            // The interval is at least 1, so the modulo check in the loop never divides by zero.
            int progressInterval = GetProgressInterval(numElements);
            Stopwatch elementTiming = new Stopwatch();
            Stopwatch uploadTiming = new Stopwatch();
            long totalExtractionMs = 0;
            long totalUploadMs = 0;
            long maxElementMs = 0;
            string slowestElementId = string.Empty;
            foreach (Element revitElement in elements)
            {
                // Restarted for each element, so the elapsed time covers only the current element,
                // including when the catch block reads it after a failure.
                elementTiming.Restart();
                try
                {
                    // Fabrication parts are keyed by their part GUID. Every other element uses its
                    // UniqueId.
                    string fabricationItemKey = revitElement.UniqueId;
                    if (revitElement is FabricationPart fabricationPart)
                    {
                        fabricationItemKey = fabricationPart.PartGuid.ToString();
                    }
                    // The object initializer runs in order, so index is advanced only after the
                    // id, type id, type name and key have been read without throwing. The first
                    // element gets Index 1.
                    DataModel.Models.Element element = new DataModel.Models.Element()
                    {
                        RevitId = revitElement.Id.Value,
                        RevitTypeId = revitElement.GetTypeId().Value,
                        CadType = revitElement.GetType().ToString(),
                        FabricationItemKey = fabricationItemKey,
                        Index = ++index,
                        ElementId = revitElement.UniqueId
                    };
                    // Only logs a warning and never changes the element or stops extraction.
                    ReportOnComplexObjects(revitElement);
                    // The per-element line appears only when the local minimum log level is Trace,
                    // so other runs emit no message per element.
                    if (serviceConfiguration.LocalMinimumLogLevel == LogLevel.Trace)
                    {
                        notifier.Information($"Extracting {index}: Element Id: {element.RevitId}, TypeId: {element.RevitTypeId}.");
                    }
                    // The order matters: PartTemplateIdSubExtractor builds TemplateId from
                    // element.CadType, which must already be set above.
                    partTemplateIdSubExtractor.ProcessElement(revitElement, element);
                    // Family instances and walls each get one type-specific pass. Every element
                    // then goes through the general sub-extractor and the part template extractor.
                    if (revitElement is FamilyInstance familyInstance)
                    {
                        familyInstanceSubExtractor.ProcessFamilyInstance(familyInstance, element);
                    }
                    else if (revitElement is Wall wall)
                    {
                        wallExtractor.ProcessWall(wall, element);
                    }
                    elementSubExtractor.ProcessElement(revitElement, element);
                    partTemplateExtractor.ProcessElement(revitElement, element);
                    // CadType holds the full type name from GetType().ToString(), so fabrication
                    // parts and items are matched by exact name.
                    if (element.CadType == "Autodesk.Revit.DB.FabricationPart" || element.CadType == "Autodesk.Fabrication.Item")
                    {
                        numFabricationItems++;
                    }
                    // Extraction time is read before the storage call so that the blocking upload
                    // time can be measured separately on its own stopwatch. elementTiming keeps
                    // running, so totalMs below covers both.
                    long extractionMs = elementTiming.ElapsedMilliseconds;
                    totalExtractionMs += extractionMs;
                    uploadTiming.Restart();
                    elementStorageProvider.Add(element, activityEvent);
                    uploadTiming.Stop();
                    totalUploadMs += uploadTiming.ElapsedMilliseconds;
                    long totalMs = elementTiming.ElapsedMilliseconds;
                    if (totalMs > maxElementMs)
                    {
                        maxElementMs = totalMs;
                        slowestElementId = element.RevitId.ToString();
                    }
                    if (totalMs > 5000)
                    {
                        notifier.Warning($"Slow element {element.RevitId}: extraction={extractionMs}ms, uploadBlocking={uploadTiming.ElapsedMilliseconds}ms, total={totalMs}ms");
                    }
                    // Progress fires every progressInterval successful elements. Example: 1000
                    // elements and 20 steps give an interval of 50, so events fire at 50, 100, and
                    // so on up to 1000. The averages in the message are integer divisions
                    // truncated to whole milliseconds.
                    if (index % progressInterval == 0)
                    {
                        activityEventService.CreateProgressEvent(ActivityDefinition, Job, numElements, index);
                        notifier.Information($"Extracted {index} elements out of {numElements}. Avg extraction: {totalExtractionMs / index}ms, Avg upload blocking: {totalUploadMs / index}ms.");
                    }
                }
                catch (Exception exception)
                {
                    // Note: It's very important to avoid any dialogs appearing. Revit might be closed
                    // behind the dialog.
                    long elapsedMs = elementTiming.ElapsedMilliseconds;
                    // Reading the id of a broken element can throw again, so the helper is tried
                    // first. If it fails, the message falls back to the current index counter.
                    if (TryGetElementInfo(revitElement, out string elementId, out string uniqueId))
                    {
                        notifier.Warning($"Element could not be extracted after {elapsedMs}ms (elementId: {elementId}, uniqueId: {uniqueId})");
                        notifier.LogSilent($"Element extractor error: {exception.Message} (elementId: {elementId}, uniqueId: {uniqueId})");
                    }
                    else
                    {
                        notifier.Warning($"Element could not be extracted after {elapsedMs}ms (index: {index})");
                        notifier.LogSilent($"Element extractor error: {exception.Message} (index: {index})");
                    }
                }
            }
            // NumFabParts is written only when at least one fabrication item was seen, whereas
            // NumParts is always written.
            if (numFabricationItems > 0)
            {
                jobService.UpdateJob(activityEvent.JobId, "NumFabParts", numFabricationItems);
            }
            elementStorageProvider.Finish(activityEvent);
            partTemplateExtractor.Finish(activityEvent);
            propertyDefinitionStorageProvider.Finish(activityEvent);
            notifier.Information($"Element extraction complete. Total extraction: {totalExtractionMs}ms, Total upload blocking: {totalUploadMs}ms, Slowest element: {slowestElementId} ({maxElementMs}ms).");
            notifier.Information($"Finished extracting {numElements} elements.");
        }
        /// <summary>
        /// Returns false with null outputs for a null element. It also returns false when reading
        /// Id or UniqueId throws, logging that exception silently. If Id succeeds and UniqueId
        /// throws, elementId stays set although the result is false.
        /// </summary>
        private bool TryGetElementInfo(Element revitElement, out string elementId, out string uniqueId)
        {
            elementId = null;
            uniqueId = null;
            if (revitElement == null)
            {
                return false;
            }
            try
            {
                elementId = revitElement.Id.Value.ToString();
                uniqueId = revitElement.UniqueId;
                return true;
            }
            catch (Exception exception)
            {
                notifier.LogSilent("Error getting element information: " + exception.Message + ".");
                return false;
            }
        }
        /// <summary>
        /// Does the same for the unique id alone: false and null for a null element or a UniqueId
        /// read that throws.
        /// </summary>
        private bool TryGetElementUniqueId(Element revitElement, out string uniqueId)
        {
            uniqueId = null;
            if (revitElement == null)
            {
                return false;
            }
            try
            {
                uniqueId = revitElement.UniqueId;
                return true;
            }
            catch (Exception exception)
            {
                notifier.LogSilent("Error getting unique ID for element " + exception.Message + ".");
                return false;
            }
        }
        /// <summary>
        /// Skipped for fabrication parts and when ComplexObjectMaterialCount is 0 or less. Passing
        /// false to GetMaterialIds leaves paint materials out of the count. Example: with a limit
        /// of 10, an element with 12 material ids is flagged and one with exactly 10 is not.
        /// </summary>
        private void ReportOnComplexObjects(Element revitElement)
        {
            if (!(revitElement is FabricationPart) && extractConfiguration.ComplexObjectMaterialCount > 0)
            {
                var materialIds = revitElement.GetMaterialIds(false);
                if (materialIds != null && materialIds.Count > extractConfiguration.ComplexObjectMaterialCount)
                {
                    notifier?.Warning($"Element Id {revitElement.Id} is complex ({materialIds.Count} materials), {revitElement.Name}");
                }
            }
        }
        /// <summary>
        /// Divides the element count by the configured number of progress steps, rounds to the
        /// nearest integer and raises anything below 1 to 1. Example: 1000 elements and 20 steps
        /// give 50. 25 elements and 10 steps give 2.5, which Convert.ToInt32 rounds to the even
        /// value 2. 3 elements and 10 steps give 0.3, which is raised to 1.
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
        #endregion
    }
}
