/*
 * Clears order-name ("package") and QR code values from elements of a Revit document.
 * ClearOrdersAndQrCodesFromModel finds the current user's company by id and reads its property
 * mappings. It then clears the order-name parameter and afterwards the QR code parameter. The QR
 * code step also blanks the matching custom data on fabrication parts, using an id it looks up in
 * the fabrication cache. Each clearing pass runs inside its own Revit transaction and reports its
 * counts through the notifier. ClearQrCodesFromModel is public, so it can also be called on its
 * own with just a property name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Services;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ClearStaleDataFromModel
        : IClearStaleDataFromModel
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly INotifier notifier;
        private readonly UserService userService;

        public ClearStaleDataFromModel(Document document,
            FabricationCache fabricationCache,
            INotifier notifier,
            UserService userService)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
            this.notifier = notifier;
            this.userService = userService;
        }

        /// <summary>
        /// When no company in the user's list has a matching id, the method does nothing and
        /// reports nothing; if several match, FirstOrDefault takes the first.
        /// </summary>
        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId)
        {
            Company currentCompany = userService.Get().Companies.FirstOrDefault(x => x.Id == companyId);
            if (currentCompany != null)
            {
                notifier.Information($"Clearing package and QR code values from parts in model (id {modelId}).");
                ClearParameterValue(currentCompany.RevitAutoCADPropertyMappings.CadPropertyForOrderName);
                ClearQrCodesFromModel(currentCompany.RevitAutoCADPropertyMappings.CadPropertyForQrCode);
                notifier.Information($"Finished clearing package and QR code values.");
            }
        }

        /// <summary>
        /// Only acts when exactly one ParameterElement in the document has this definition name.
        /// With two or more, the name is ambiguous, so it warns and writes nothing. With none, it
        /// only reports. A null or empty name returns without any message.
        /// </summary>
        private void ClearParameterValue(string parameterName)
        {
            if (!string.IsNullOrEmpty(parameterName))
            {
                var parameters = new FilteredElementCollector(document)
                    .OfClass(typeof(ParameterElement))
                    .Cast<ParameterElement>()
                    .Where(x => x.GetDefinition().Name.Equals(parameterName));

                // The query is lazy, so Count runs it once here and First below runs it again.
                int numberOfParametersFound = parameters.Count();

                if (numberOfParametersFound == 1)
                {
                    int numberOfUnableToClearReadOnlyParameters = 0;
                    int numberOfClearedParameters = 0;

                    var paraId = parameters.First().Id;
                    var paraProvider = new ParameterValueProvider(paraId);
                    var evaluator = new FilterStringEquals();
                    // Because the filter below is inverted, this rule ("value equals empty
                    // string") selects elements whose value for this parameter is not empty.
                    // Elements that are already blank are never opened in the transaction.
                    var rule = new FilterStringRule(paraProvider, evaluator, string.Empty);
                    FilteredElementCollector collector = new FilteredElementCollector(document).WherePasses(new ElementParameterFilter(rule, true));
                    // If nothing matches, no transaction is started and only a "no elements were
                    // modified" message is sent.
                    if (collector.Any())
                    {
                        using (var transaction = new Transaction(document))
                        {
                            transaction.Start($"Clear {parameterName} from model");
                            // The per-element TryGetParameter check still guards the write, so an
                            // element that passed the filter but lacks the named parameter is
                            // skipped without being counted.
                            foreach (var element in collector)
                            {
                                if (element.TryGetParameter(parameterName, out Parameter parameter))
                                {
                                    // Read-only parameters cannot be set, so they are counted
                                    // separately and reported after the commit instead of failing
                                    // the whole pass.
                                    if (parameter.IsReadOnly)
                                    {
                                        numberOfUnableToClearReadOnlyParameters++;
                                    }
                                    else
                                    {
                                        parameter.Set(string.Empty);
                                        numberOfClearedParameters++;
                                    }
                                }
                            }
                            // A single commit covers every element, so the clears apply together
                            // as one change to the document.
                            transaction.Commit();
                        }
                        notifier.Information($"Cleared parameter {parameterName} for {numberOfClearedParameters:n0} elements.");

                        if (numberOfUnableToClearReadOnlyParameters > 0)
                        {
                            notifier.Information($"Could not clear parameter {parameterName} on {numberOfUnableToClearReadOnlyParameters:n0} elements because parameter was readonly");
                        }
                    }
                    else
                    {
                        notifier.Information($"Finished clearing {parameterName} values. No elements were modified.");
                    }
                }
                else if (numberOfParametersFound > 1)
                {
                    notifier.Warning($"Found more than one {parameterName} parameter in the model. Parameter was not cleared");
                }
                else if (numberOfParametersFound == 0)
                {
                    notifier.Information($"Parameter {parameterName} was not found in the model.");
                }
            }
        }

        /// <summary>
        /// Works in two stages. First it clears the ordinary parameter of that name through
        /// ClearParameterValue. Then it blanks the same-named custom data text on fabrication
        /// parts. The second stage is skipped silently when the document has no fabrication parts
        /// or the cache has no custom data id for the name.
        /// </summary>
        public void ClearQrCodesFromModel(string cadPropertyForQrCode)
        {
            if (!string.IsNullOrEmpty(cadPropertyForQrCode))
            {
                ClearParameterValue(cadPropertyForQrCode);

                FilteredElementCollector collector = new FilteredElementCollector(document).OfClass(typeof(FabricationPart));

                if (collector.Any()
                    && fabricationCache.TryGetPartCustomDataId(cadPropertyForQrCode, out int customDataId))
                {
                    int numberOfCleared = 0;
                    using (var transaction = new Transaction(document))
                    {
                        transaction.Start("Clear QR codes from fabrication parts");
                        foreach (var element in collector)
                        {
                            // Parts that are no longer valid objects, or that lack this custom
                            // data, are passed over. Only parts whose text is non-empty are
                            // written, so numberOfCleared counts real changes.
                            if (element is FabricationPart part
                                && part.IsValidObject
                                && part.HasCustomData(customDataId)
                                && !string.IsNullOrEmpty(part.GetPartCustomDataText(customDataId)))
                            {
                                part.SetPartCustomDataText(customDataId, string.Empty);
                                numberOfCleared++;
                            }
                        }
                        transaction.Commit();
                    }
                    notifier.Information($"Removed QR code URL from {numberOfCleared:n0} fabrication parts.");
                }
            }
        }
    }
}
