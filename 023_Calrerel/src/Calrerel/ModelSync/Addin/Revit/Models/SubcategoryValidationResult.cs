/*
 * Maps view names to issue lists; any entry at all means issues exist.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Revit.Models;

public class SubcategoryValidationResult
{
    public bool HasIssues => ViewIssues.Count > 0;
    public Dictionary<string, List<string>> ViewIssues { get; set; } = new();
}
