/*
 * Clears order-name and QR-code values from a Revit model for the current user's company. The
 * public entry looks up the company's property mappings, then clears each mapped parameter across
 * all elements inside its own transaction, and for the QR code also empties the matching
 * custom-data text on fabrication parts; each step reports counts through the notifier.
 */
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Services;
using Document = Autodesk.Revit.DB.Document;

namespace Calrerel.ModelSync.Addin.Revit.Implementations
{
    internal class ClearStaleDataFromModel : IClearStaleDataFromModel
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;
        private readonly INotifier notifier;
        private readonly UserService userService;


        public ClearStaleDataFromModel(Document document, FabricationCache fabricationCache, INotifier notifier, UserService userService)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
            this.notifier = notifier;
            this.userService = userService;
        }



        /// <summary>
        /// Does nothing, and reports nothing, when the user has no company with this id; modelId is
        /// used only in the message.
        /// </summary>
        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId)
        {
            var user = userService.Get();
            var company = user.Companies.FirstOrDefault(x => x.Id == companyId);
            if(company != null)
            {
                notifier.Information($"Clearing package and QR code values from parts in model (id {modelId}).");
                ClearParameterValue(company.RevitAutoCADPropertyMappings.CadPropertyForOrderName);

                // This call clears the QR code parameter itself as well as fabrication part custom
                // data, so the QR mapping also goes through ClearParameterValue.
                ClearQrCodesFromModel(company.RevitAutoCADPropertyMappings.CadPropertyForQrCode);

                notifier.Information("Finished clearing package and QR code values.");
            }
        }

        /// <summary>
        /// Skips an empty name. The name must match exactly one parameter definition in the model:
        /// with none it only reports, with two or more it warns and changes nothing, since the
        /// filter rule below is keyed to a single parameter id.
        /// </summary>
        private void ClearParameterValue(string parameterName)
        {
            if (!string.IsNullOrEmpty(parameterName) )
            {
                // This query is lazy, so Count and First each run the collector again.
                var paramElements = new FilteredElementCollector(document).OfClass(typeof(ParameterElement)).Cast<ParameterElement>().Where(x => x.GetDefinition().Name.Equals(parameterName));
                var paramExists = paramElements.Count();

                if (paramExists == 1)
                {
                    var numReadOnly = 0;
                    var numCleared = 0;
                    var ppv = new ParameterValueProvider(paramElements.First().Id);
                    var filter = new FilterStringEquals();
                    // With the filter inverted, the collector keeps elements whose value for this
                    // parameter is not the empty string, so elements already cleared are neither
                    // touched nor counted.
                    var fltrule = new FilterStringRule(ppv, filter, string.Empty);
                    var fec = new FilteredElementCollector(document).WherePasses(new ElementParameterFilter(fltrule, true));

                    if (fec.Any())
                    {
                        // Revit rejects parameter changes outside a transaction; all elements are
                        // cleared in one transaction so the change lands as a single named undo
                        // step.
                        using (var tx = new Transaction(document))
                        {
                            tx.Start($"Clear {parameterName} from model");
                            foreach (var el in fec)
                            {
                                // Elements without a parameter of this name are skipped; read-only
                                // ones are counted and reported separately instead of being set.
                                if (el.TryGetParameter(parameterName, out var param))
                                {
                                    if (param.IsReadOnly)
                                    {
                                        numReadOnly++;
                                    }
                                    else
                                    {
                                        param.Set(string.Empty);
                                        numCleared++;
                                    }
                                }
                            }
                            tx.Commit();
                        }

                        notifier.Information($"Cleared parameter {parameterName} for {numCleared:n0} elements.");
                        if (numReadOnly > 0)
                            notifier.Information(
                                $"Could not clear parameter {parameterName} on {numReadOnly:n0} elements because parameter was readonly");
                    }
                    else
                    {
                        notifier.Information($"Finished clearing {parameterName} values. No elements were modified.");
                    }
                }
                else if(paramExists > 1)
                {
                    notifier.Warning($"Found more than one {parameterName} parameter in the model. Parameter was not cleared");
                }
                else
                {
                    notifier.Information($"Parameter {parameterName} was not found in the model.");
                }
            }
        }




       /// <summary>
       /// After clearing the parameter, fabrication parts are handled only if the model has some
       /// and the cache maps this property name to a custom data id; otherwise that step is skipped
       /// without a message.
       /// </summary>
       public void ClearQrCodesFromModel(string cadPropertyForQrCode)
        {
            if (!string.IsNullOrEmpty(cadPropertyForQrCode))
            {
                ClearParameterValue(cadPropertyForQrCode);

                var fabParts = new FilteredElementCollector(document).OfClass(typeof(FabricationPart));

                if (fabParts.Any() && fabricationCache.TryGetPartCustomDataId(cadPropertyForQrCode, out var idInt))
                {
                    var partsCleared = 0;

                    using (var tx = new Transaction(document))
                    {
                        tx.Start("Clear QR codes from fabrication parts");
                        foreach (FabricationPart el in fabParts)
                        {
                            // Counts only parts that are still valid, carry this custom data field
                            // and hold non-empty text, so parts already blank are left alone and
                            // not counted.
                            if (el != null && el.IsValidObject && el.HasCustomData(idInt) && !string.IsNullOrEmpty(el.GetPartCustomDataText(idInt)))
                            {
                                el.SetPartCustomDataText(idInt, string.Empty);
                                partsCleared++;
                            }
                        }
                        tx.Commit();
                    }

                    notifier.Information($"Removed QR code URL from {partsCleared:n0} fabrication parts.");
                }
            }
        }
    }
}
