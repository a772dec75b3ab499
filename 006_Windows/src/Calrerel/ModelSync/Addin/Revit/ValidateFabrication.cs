/*
 * Exposes DuplicateGuidValidationService through IValidateFabrication, returning true when publish
 * may continue and false once parts with shared Guids have been reported.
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
            return duplicateGuidValidationService.Execute();
        }
    }
}
