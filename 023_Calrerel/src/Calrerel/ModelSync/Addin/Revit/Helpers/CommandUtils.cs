/*
 * Blanks values written into a Revit model: order numbers and QR code URLs held in a named
 * parameter, and QR codes held in fabrication part custom data. It also lists fabrication part
 * ids. Both clear methods first look up the parameter definition by exact name and act only when
 * exactly one matches, warning when several do. They then collect the elements whose value for
 * that parameter is not empty and blank each one inside a single transaction. The QR code path
 * also maps fabrication custom data names to their indices and blanks the matching text in a
 * second transaction.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.ExtensibleStorage;
using Calrerel.ModelSync.Addin.Revit.Extensions;
using Calrerel.ModelSync.Services.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    internal static class CommandUtils
    {
        /// <summary>
        /// A null or empty name makes this a no-op, and so does a name with no matching parameter
        /// definition.
        /// </summary>
        public static void ClearOrdersFromModel(string cadPropertyForOrderName, Document document, ILogger logger)
        {
            if (!string.IsNullOrEmpty(cadPropertyForOrderName))
            {
                // The name match is exact and case-sensitive. The query is deferred, so Count()
                // and First() below each run the collector again.
                var parameterElements = from x in new FilteredElementCollector(document).OfClass(typeof(ParameterElement)).Cast<ParameterElement>()
                                        where x.GetDefinition().Name.Equals(cadPropertyForOrderName)
                                        select x;

                if (parameterElements.Count() == 1)
                {
                    var parameterProvider = new ParameterValueProvider(parameterElements.First().Id);
                    var ruleEvaluator = new FilterStringEquals();
                    // The rule tests for the value equal to the empty string. With inverted set to
                    // true on the next line, the filter keeps elements whose value differs from
                    // empty, which are the ones still holding an order.
                    var filterParameterRule = new FilterStringRule(parameterProvider, ruleEvaluator, string.Empty);

                    var collector = new FilteredElementCollector(document).WherePasses(new ElementParameterFilter(filterParameterRule, true));

                    // Returning early when nothing matches means no transaction is opened for an
                    // empty set.
                    if (collector.Any())
                    {
                        // The model can only be changed inside a started transaction, and Commit
                        // applies every blanked value together.
                        using (var transaction = new Transaction(document))
                        {
                            transaction.Start("Clear orders from model");

                            foreach (var part in collector)
                            {
                                // The parameter is looked up by name on each element. Elements
                                // that return null are skipped without a log line.
                                var orderNoProperty = ParameterHelper.LookupParameter(part, cadPropertyForOrderName);

                                if (orderNoProperty != null)
                                {
                                    ParameterHelper.SetParameterValue(orderNoProperty, string.Empty, logger);
                                    logger.Information($"Removed order from part or assembly [{part.UniqueId}].");
                                }
                            }

                            transaction.Commit();
                        }
                    }
                }
                else if (parameterElements.Count() > 1)
                {
                    logger.Warning("Found more than one order property in the model");
                }
            }
        }

        public static void ClearQrCodesFromModel(string cadPropertyForQrCode, Document document, ILogger logger)
        {
            if (!string.IsNullOrEmpty(cadPropertyForQrCode))
            {
                var parameterElements = from x in new FilteredElementCollector(document).OfClass(typeof(ParameterElement)).Cast<ParameterElement>()
                                        where x.GetDefinition().Name.Equals(cadPropertyForQrCode)
                                        select x;

                // Counted once and reused by both branches below.
                var parameterCount = parameterElements.Count();

                if (parameterCount == 1)
                {
                    var parameterProvider = new ParameterValueProvider(parameterElements.First().Id);
                    var ruleEvaluator = new FilterStringEquals();
                    var filterParameterRule = new FilterStringRule(parameterProvider, ruleEvaluator, string.Empty);

                    var collector = new FilteredElementCollector(document).WherePasses(new ElementParameterFilter(filterParameterRule, true));

                    if (collector.Any())
                    {
                        using (var transaction = new Transaction(document))
                        {
                            transaction.Start("Clear QR codes from model");

                            foreach (var element in collector)
                            {
                                // Skips elements that are null or no longer valid in the document.
                                if (element != null && element.IsValidObject)
                                {
                                    var qrCodeParameter = ParameterHelper.LookupParameter(element, cadPropertyForQrCode);

                                    if (qrCodeParameter != null)
                                    {
                                        ParameterHelper.SetParameterValue(qrCodeParameter, string.Empty, logger);
                                        logger.Information($"Removed QR code URL from part [{element.UniqueId}].");
                                    }
                                }
                            }

                            transaction.Commit();
                        }
                    }
                }
                else if (parameterCount > 1)
                {
                    logger.Warning("Found more than one QR code property in the model");
                }

                // clear also qr codes in custom data of fabrication parts
                var collectorFabricationParts = new FilteredElementCollector(document).OfClass(typeof(FabricationPart));

                if (collectorFabricationParts.Any())
                {
                    // -1 means no custom data field has the QR code name. In that case the whole
                    // fabrication step is skipped.
                    int fabricationPartCustomDataIndex = -1;
                    var dictCustomNameToId = GetCustomNameToIdMap(document);

                    if (dictCustomNameToId.ContainsKey(cadPropertyForQrCode))
                    {
                        fabricationPartCustomDataIndex = dictCustomNameToId[cadPropertyForQrCode];
                    }

                    if (fabricationPartCustomDataIndex > -1)
                    {
                        using (var transaction = new Transaction(document))
                        {
                            transaction.Start("Clear QR codes from fabrication parts");

                            foreach (FabricationPart element in collectorFabricationParts)
                            {
                                if (element != null && element.IsValidObject)
                                {
                                    // Only parts that have data at this index and a non-empty text
                                    // are written and logged, so parts that are already blank are
                                    // left untouched.
                                    if (element.HasCustomData(fabricationPartCustomDataIndex))
                                    {
                                        var partCustomData = element.GetPartCustomDataText(fabricationPartCustomDataIndex);

                                        if (!string.IsNullOrEmpty(partCustomData))
                                        {
                                            element.SetPartCustomDataText(fabricationPartCustomDataIndex, string.Empty);
                                            logger.Information($"Removed QR code URL from fabrication part [{element.UniqueId}].");
                                        }
                                    }
                                }
                            }

                            transaction.Commit();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps each fabrication custom data field name to its index. If two fields share a name,
        /// the one that comes later in GetAllPartCustomData order overwrites the earlier.
        /// </summary>
        private static IDictionary<string, int> GetCustomNameToIdMap(Document document)
        {
            var dictNameToIdMap = new Dictionary<string, int>();

            FabricationConfiguration fabricationConfig = FabricationConfiguration.GetFabricationConfiguration(document);

            // lets search for our indexes
            foreach (int index in fabricationConfig.GetAllPartCustomData())
            {
                string name = fabricationConfig.GetPartCustomDataName(index);

                dictNameToIdMap[name] = index;
            }

            return dictNameToIdMap;
        }

        /// <summary>
        /// Gets all Revit Fabrication Part element ids.
        /// </summary>
        /// <param name="document">The Revit document.</param>
        /// <returns>List of Revit Fabrication Part element ids.</returns>
        public static List<ElementId> GetFabricationElementIds(Document document)
        {
            // Builds one category filter per model category in the document. Joined with
            // LogicalOrFilter, an element passes if it belongs to any of them.
            var filters = new List<ElementFilter>();

            foreach (var category in document.Settings.Categories)
            {
                if (((Category)category).CategoryType.Equals(CategoryType.Model))
                {
                    filters.Add(new ElementCategoryFilter(((Category)category).Id));
                }
            }

            // Retrieval goes through the GetElements extension, with FabricationPart as the class
            // and the combined category filter. Only the ids of the returned elements are kept.
            var modelElements = document.GetElements(typeof(FabricationPart), new LogicalOrFilter(filters), null, true, true);

            return modelElements.Select(e => e.Id).ToList();
        }
    }
}
