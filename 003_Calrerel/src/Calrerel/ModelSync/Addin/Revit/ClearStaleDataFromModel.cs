/*
 * Clears a company's mapped order-name and QR-code parameter values from elements of the open
 * Revit document, and reports progress through the notifier. ClearOrdersAndQrCodesFromModel finds
 * the company on the current user and passes each mapped parameter name to ClearParameterValue,
 * which collects elements with a non-empty value and blanks them inside one transaction.
 * ClearQrCodesFromModel does the same for the QR-code name, then empties the matching
 * fabrication-part custom data, found through the fabrication cache, in a second transaction.
 * Empty mapping names are skipped rather than treated as errors.
 */
using System.Linq;

using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Revit {
    internal partial class ClearStaleDataFromModel : IClearStaleDataFromModel {
        /// <summary>
        /// Every clearing step below works against this one document.
        /// </summary>
        public ClearStaleDataFromModel(
            Document document,
            FabricationCache fabricationCache,
            INotifier notifier,
            UserService userService) {

            this.document = document;
            this.fabricationCache = fabricationCache;
            this.notifier = notifier;
            this.userService = userService;
        }

        /// <summary>
        /// Does nothing, not even a notification, when the current user has no company with the
        /// given id; modelId appears only in the progress message.
        /// </summary>
        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId) {
            var user = userService.Get();
            var company
                = user.Companies.FirstOrDefault(x => x.Id == companyId);

            if (company != null) {
                notifier.Information(
                    $"Clearing package and QR code values from parts in model (id {modelId})."
                );

                // Orders are cleared before QR codes, and each is committed in its own
                // transaction, so an exception in the QR step leaves the order clearing already
                // committed.
                ClearParameterValue(
                    company
                        .RevitAutoCADPropertyMappings
                        .CadPropertyForOrderName
                );

                ClearQrCodesFromModel(
                    company
                        .RevitAutoCADPropertyMappings
                        .CadPropertyForQrCode
                );

                notifier.Information(
                    "Finished clearing package and QR code values."
                );
            }
        }

        /// <summary>
        /// Blanks the named parameter on every element whose value is non-empty; a null or empty
        /// name does nothing.
        /// </summary>
        private void ClearParameterValue(string parameterName) {
            if (!string.IsNullOrEmpty(parameterName)) {
                // Definitions are matched by exact, case-sensitive name through string.Equals. The
                // query is lazy, so Count and First below each run it.
                var parameterDefinitions
                    = new FilteredElementCollector(document)
                        .OfClass(typeof(ParameterElement))
                        .Cast<ParameterElement>()
                        .Where(
                            x => x.GetDefinition().Name
                                .Equals(parameterName)
                        );

                var foundParameterCount
                    = parameterDefinitions.Count();

                // Exactly one definition is required because its Id drives the element filter; two
                // definitions with the same name would make the target ambiguous, so that case
                // only warns.
                if (foundParameterCount == 1) {
                    var readonlyParameterCount = 0;
                    var clearedParameterCount  = 0;

                    var parameterValueProvider
                        = new ParameterValueProvider(
                            parameterDefinitions.First().Id
                        );

                    var stringEvaluatorProvider
                        = new FilterStringEquals();

                    // The rule tests value == "" without case sensitivity. Passing true to
                    // ElementParameterFilter inverts it, so only elements whose value is not empty
                    // are collected, which keeps already blank elements out of the transaction and
                    // the counts.
                    var filterRule = new FilterStringRule(
                        parameterValueProvider,
                        stringEvaluatorProvider,
                        string.Empty,
                        false
                    );

                    var startingModelParts
                        = new FilteredElementCollector(document)
                            .WherePasses(
                                new ElementParameterFilter(
                                    filterRule,
                                    true
                                )
                            );

                    if (startingModelParts.Any()) {
                        using (var tx = new Transaction(document)) {
                            tx.Start($"Clear {parameterName} from model");

                            foreach (var part in startingModelParts) {
                                // Each element is checked again by parameter name, because the
                                // filter matched on the definition Id. Read-only parameters are
                                // counted and skipped, not set: for example, 5 matches with 2
                                // read-only report 3 cleared and 2 read-only.
                                if (part.TryGetParameter(
                                    parameterName,
                                    out var parameter)) {

                                    if (parameter.IsReadOnly) {
                                        readonlyParameterCount++;
                                    } else {
                                        parameter.Set(string.Empty);
                                        clearedParameterCount++;
                                    }
                                }


                            }

                            tx.Commit();
                        }

                        notifier.Information(
                            $"Cleared parameter {parameterName} for {clearedParameterCount:n0} elements."
                        );

                        if (readonlyParameterCount > 0) {
                            notifier.Information(
                                $"Could not clear parameter {parameterName} on {readonlyParameterCount:n0} elements because parameter was readonly"
                            );
                        }
                    } else {
                        notifier.Information(
                            $"Finished clearing {parameterName} values. No elements were modified."
                        );
                    }
                } else if (foundParameterCount > 1) {
                    notifier.Warning(
                        $"Found more than one {parameterName} parameter in the model. Parameter was not cleared"
                    );
                } else {
                    notifier.Information(
                        $"Parameter {parameterName} was not found in the model."
                    );
                }
            }
        }

        /// <summary>
        /// Clears the QR-code value in two places: first the parameter through ClearParameterValue,
        /// then the fabrication-part custom data with the same name.
        /// </summary>
        public void ClearQrCodesFromModel(string cadPropertyForQrCode) {
            if (!string.IsNullOrEmpty(cadPropertyForQrCode)) {
                ClearParameterValue(cadPropertyForQrCode);

                var modelParts
                    = new FilteredElementCollector(document)
                    .OfClass(typeof(FabricationPart));

                // Custom data is cleared only when the model has fabrication parts and the cache
                // resolves the name to a custom-data id; otherwise no further message is sent.
                if (
                    modelParts.Any()
                    && fabricationCache.TryGetPartCustomDataId(
                        cadPropertyForQrCode,
                        out var customDataId
                    )) {

                    var updatedPartCount = 0;
                    using (var tx = new Transaction(document)) {
                        tx.Start("Clear QR codes from fabrication parts");

                        foreach (
                            var part in modelParts
                            .Cast<FabricationPart>()
                        ) {
                            // Parts whose custom data is missing or already empty are left
                            // untouched and not counted, so the total counts only real changes.
                            if (part is not null &&
                                part.IsValidObject &&
                                part.HasCustomData(customDataId) &&
                                !string.IsNullOrEmpty(
                                    part.GetPartCustomDataText(
                                        customDataId
                                    )
                                )
                            ) {
                                part.SetPartCustomDataText(
                                    customDataId,
                                    string.Empty
                                );

                                updatedPartCount++;
                            }
                        }

                        tx.Commit();
                    }

                    notifier.Information(
                        $"Removed QR code URL from {updatedPartCount:n0} fabrication parts."
                    );
                }
            }
        }
    }
}
