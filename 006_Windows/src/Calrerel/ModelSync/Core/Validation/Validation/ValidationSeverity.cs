namespace Calrerel.ModelSync.Core.Validation.Validation
{
    // Gap: written from RoomsValidationReport, whose issues default to Warning.
    public enum ValidationSeverity
    {
        Information,
        Warning,
        Error,
    }
}
