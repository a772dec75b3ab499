/*
 * Runs the duplicate fabrication GUID check for callers of IValidateFabrication. True lets the
 * operation continue; false means duplicates remain and the error dialog has already been shown.
 */
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit
{
    internal class ValidateFabrication : IValidateFabrication
    {
        private readonly DuplicateGuidValidationService duplicateGuidValidationService;
        public ValidateFabrication(DuplicateGuidValidationService duplicateGuidValidationService)
        {
            this.duplicateGuidValidationService = duplicateGuidValidationService;
        }

        public bool Execute()
        {
            // attempt to resolve duplicate ids right away.
            return duplicateGuidValidationService.Execute();
        }
    }
}
