/*
 * Adapts the duplicate GUID check to the fabrication validation interface: Execute returns false,
 * after the service has shown its error message, when duplicate fabrication part GUIDs remain.
 */
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Implementations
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
