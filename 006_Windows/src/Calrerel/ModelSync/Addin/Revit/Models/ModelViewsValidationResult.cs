/*
 * Wraps a subcategory check result; HasIssues just forwards that result's own flag.
 */
namespace Calrerel.ModelSync.Addin.Revit.Models;

public class ModelViewsValidationResult
{
    public bool HasIssues => SubcategoryValidationResult.HasIssues;
    public SubcategoryValidationResult SubcategoryValidationResult { get; set; } =
        new SubcategoryValidationResult();
}
