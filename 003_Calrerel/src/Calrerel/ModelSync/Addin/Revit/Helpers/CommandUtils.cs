/*
 * Clears order and QR-code values from a Revit model and collects fabrication part ids. Both
 * clearing methods first resolve the configured property name to exactly one project
 * ParameterElement. They then filter the document down to elements whose value for that parameter
 * is not an empty string, and blank each one through ParameterHelper inside a single transaction,
 * logging every change. Clearing QR codes adds a second pass over FabricationPart elements that
 * blanks a fabrication custom-data field. That field's id comes from a name-to-id map built from
 * the document's fabrication configuration.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    internal static class CommandUtils
    {
        /// <summary>
        /// Blanks the order property on every element that holds a non-empty value for it. A null
        /// or empty property name returns at once, and no matching ParameterElement leaves the
        /// model untouched. More than one match only logs a warning, so nothing is cleared when the
        /// name is ambiguous.
        /// </summary>
        public static void ClearOrdersFromModel(string cadPropertyForOrderName, Document document, ILogger logger)
        {
            if (string.IsNullOrEmpty(cadPropertyForOrderName)) return;

            // Every ParameterElement's definition is checked, and the name comparison is exact and
            // case-sensitive.
            var parameterElements = new FilteredElementCollector(document).OfClass(typeof(ParameterElement))
                    .Cast<ParameterElement>()
                    .Where(x => x.GetDefinition().Name.Equals(cadPropertyForOrderName));
            int count = parameterElements.Count();
            if (count == 1)
            {
                var paramProvider = new ParameterValueProvider(parameterElements.First().Id);
                var text = new FilterStringEquals();
                // The rule compares the parameter's value with an empty string; the final false
                // makes the comparison case-insensitive.
                var paramFilter = new FilterStringRule(paramProvider, text, string.Empty, false);
                // The true argument inverts the rule, so the collector keeps only elements whose
                // value is not empty, and already blank elements are never written.
                var filterRule = new ElementParameterFilter(paramFilter, true);
                var filteredElementCollector = (FilteredElementCollector)new FilteredElementCollector(document).WherePasses(filterRule);
                // The transaction is only opened when at least one element needs clearing, so a
                // model with nothing to clear starts no transaction.
                if (filteredElementCollector.Any())
                {
                    // Revit only accepts document changes inside a started transaction; the using
                    // block disposes it, and changes not reached by Commit are not kept.
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Clear orders from model");
                        foreach (Element part in filteredElementCollector)
                        {
                            // The parameter is found by name on each element rather than through
                            // the ParameterElement id; elements where the lookup returns null are
                            // skipped without a log entry.
                            Parameter param = ParameterHelper.LookupParameter(part, cadPropertyForOrderName);
                            if (param != null)
                            {
                                ParameterHelper.SetParameterValue(param, string.Empty, logger);
                                logger.Information("Removed order from part or assembly [" + part.UniqueId + "].");
                            }
                        }

                        // A single commit covers all elements, so the whole clear is one undoable
                        // step.
                        transaction.Commit();
                    }
                }
            }
            else if (count > 1)
            {
                logger.Warning("Found more than one order property in the model");
            }
        }

        /// <summary>
        /// Clear all QR codes URLs from the Revit Model
        /// </summary>
        public static void ClearQrCodesFromModel(string cadPropertyForQrCode, Document document, ILogger logger)
        {
            // Runs the same filter-and-blank flow as ClearOrdersFromModel for the project
            // parameter, then an independent pass over fabrication custom data. The second pass
            // runs even when zero or several ParameterElements matched, including after the
            // warning is logged.
            if (string.IsNullOrEmpty(cadPropertyForQrCode)) return;

            // Look up the project parameter with the Name from config.CadPropertyForQrCode
            var parameterElements = new FilteredElementCollector(document).OfClass(typeof(ParameterElement))
                    .Cast<ParameterElement>()
                    .Where(x => x.GetDefinition().Name.Equals(cadPropertyForQrCode));
            int count = parameterElements.Count();
            if (count == 1)
            {
                var paramProvider = new ParameterValueProvider(parameterElements.First().Id);
                var text = new FilterStringEquals();
                var paramFilter = new FilterStringRule(paramProvider, text, string.Empty, false);
                var filterRule = new ElementParameterFilter(paramFilter, true);
                var filteredElementCollector = (FilteredElementCollector)new FilteredElementCollector(document).WherePasses(filterRule);
                if (filteredElementCollector.Any())
                {
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Clear QR codes from model");
                        foreach (Element part in filteredElementCollector)
                        {
                            // Each element is checked for null and validity before its parameter
                            // is read, so deleted or invalidated elements are passed over.
                            if (part != null && part.IsValidObject)
                            {
                                Parameter param = ParameterHelper.LookupParameter(part, cadPropertyForQrCode);
                                if (param != null)
                                {
                                    ParameterHelper.SetParameterValue(param, string.Empty, logger);
                                    logger.Information("Removed QR code URL from part [" + part.UniqueId + "].");
                                }
                            }
                        }
                        transaction.Commit();
                    }
                }
            }
            else if (count > 1)
            {
                logger.Warning("Found more than one QR code property in the model");
            }

            // Look up the Fabrication part custom data with the Name from config.CadPropertyForQrCode
            var fabricationPartCollector = new FilteredElementCollector(document).OfClass(typeof(FabricationPart));
            if (fabricationPartCollector.Any())
            {
                // -1 stands for "name not found in the fabrication configuration"; in that case no
                // transaction is started and no part is touched.
                int customDataId = -1;
                var nameToIdMap = GetCustomNameToIdMap(document);
                if (nameToIdMap.ContainsKey(cadPropertyForQrCode))
                {
                    customDataId = nameToIdMap[cadPropertyForQrCode];
                }
                if (customDataId > -1)
                {
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Clear QR codes from fabrication parts");
                        foreach (FabricationPart part in fabricationPartCollector)
                        {
                            // Only parts that carry this custom-data field with non-empty text are
                            // written and logged, so blank parts produce neither a change nor a
                            // log entry.
                            if (part != null && part.IsValidObject && part.HasCustomData(customDataId) && !string.IsNullOrEmpty(part.GetPartCustomDataText(customDataId)))
                            {
                                part.SetPartCustomDataText(customDataId, string.Empty);
                                logger.Information("Removed QR code URL from fabrication part [" + part.UniqueId + "].");
                            }
                        }
                        transaction.Commit();
                    }
                }
            }
        }
        /// <summary>
        /// Maps each part custom-data name in the document's fabrication configuration to its
        /// integer id. If two ids share a name, the later one in GetAllPartCustomData order wins,
        /// because the indexer overwrites the earlier entry.
        /// </summary>
        private static IDictionary<string, int> GetCustomNameToIdMap(Document document)
        {
            var dictionary = new Dictionary<string, int>();
            FabricationConfiguration fabricationConfiguration = FabricationConfiguration.GetFabricationConfiguration(document);
            IList<int> allPartCustomData = fabricationConfiguration.GetAllPartCustomData();
            foreach (var id in allPartCustomData)
            {
                var name = fabricationConfiguration.GetPartCustomDataName(id);
                dictionary[name] = id;
            }
            return dictionary;
        }

        /// <summary>
        /// Retrieves all the element Ids for fabrication parts within the model
        /// </summary>
        /// <param name="document"></param>
        /// <returns></returns>
        public static List<ElementId> GetFabricationElementIds(Document document)
        {
            // Builds an OR filter over every model category, then passes it with the
            // FabricationPart type to the GetElements extension, keeping only the ids of the
            // elements returned.
            List<ElementFilter> filters = new List<ElementFilter>();
            foreach (Category category in document.Settings.Categories)
            {
                // All fabrication parts belong to model categories
                if (category.CategoryType.Equals(CategoryType.Model))
                {
                    filters.Add(new ElementCategoryFilter(category.Id));
                }
            }

            LogicalOrFilter fabricationCategoryFilter = new LogicalOrFilter(filters);

            return document.GetElements(typeof(FabricationPart), fabricationCategoryFilter).Select(e => e.Id).ToList();
        }
    }
}
