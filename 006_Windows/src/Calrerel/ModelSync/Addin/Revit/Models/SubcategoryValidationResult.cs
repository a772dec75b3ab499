/*
 * String lists keyed per view; any entry, even one with an empty list, counts as an issue.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.Revit.Models;

public class SubcategoryValidationResult
{
    public Dictionary<string, List<string>> ViewIssues { get; set; } = new();
    public bool HasIssues => ViewIssues.Count > 0;
}
