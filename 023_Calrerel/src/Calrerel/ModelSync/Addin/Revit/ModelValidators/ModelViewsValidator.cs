/*
 * Validates the views chosen for a publish. Each incoming view is matched to a Revit view through
 * its unique id, and the resulting element ids go to SubcategoryChecker. Its findings are wrapped
 * in a ModelViewsValidationResult.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;

namespace Calrerel.ModelSync.Addin.Revit.ModelValidators;

public static class ModelViewsValidator
{
    public static Models.ModelViewsValidationResult CheckModel(Document document, List<CAD.Models.View> views)
    {
        var subcategoryIssues = SubcategoryChecker.CheckViewsForProblematicCategories(document, GetPublishSetViewIds(document, views));
        var modelViewsIssues = new ModelViewsValidationResult { SubcategoryValidationResult = subcategoryIssues };
        return modelViewsIssues;
    }

    private static List<ElementId> GetPublishSetViewIds(Document doc, List<CAD.Models.View> views)
    {
        var viewIds = new List<ElementId>(views.Count);
        foreach (var gv in views)
        {
            // For each incoming view, this scans every view in the document and keeps the first
            // whose UniqueId equals the incoming Id; incoming views with no match are dropped
            // without notice.
            var rvtView = new FilteredElementCollector(doc)
                .OfClass(typeof(View))
                .Cast<View>()
                .FirstOrDefault(x => x.UniqueId == gv.Id);
            if (rvtView != null)
                viewIds.Add(rvtView.Id);
        }
        return viewIds;
    }
}
