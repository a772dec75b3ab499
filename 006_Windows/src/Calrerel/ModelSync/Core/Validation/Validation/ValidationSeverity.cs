namespace Calrerel.ModelSync.Core.Validation.Validation
{
    // Written from RoomsValidationReport, whose issues default to Warning.
    public enum ValidationSeverity
    {
        Information,
        Warning,
        Error,
    }
}
