/*
 * Wraps the subcategory findings and has issues exactly when they do.
 */
namespace Calrerel.ModelSync.Addin.Revit.Models;

public class ModelViewsValidationResult
{
    public bool HasIssues => SubcategoryValidationResult.HasIssues;
    public SubcategoryValidationResult SubcategoryValidationResult { get; set; } = new();
}
