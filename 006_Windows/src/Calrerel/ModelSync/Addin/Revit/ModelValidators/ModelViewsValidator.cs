/*
 * Turns the given CAD views into Revit element ids by matching each view's Id to a Revit view's
 * UniqueId. It then passes those ids to SubcategoryChecker and wraps the result in a
 * ModelViewsValidationResult.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;
using Calrerel.ModelSync.CAD.Models;
using View = Calrerel.ModelSync.CAD.Models.View;

namespace Calrerel.ModelSync.Addin.Revit.ModelValidators;

public static class ModelViewsValidator
{
    public static ModelViewsValidationResult CheckModel(Document document, List<View> views)
    {
        var subcategoryValidationResult = SubcategoryChecker.CheckViewsForProblematicCategories(document, GetPublishSetViewIds(document, views)); 

        return new ModelViewsValidationResult
        {
            SubcategoryValidationResult = subcategoryValidationResult
        };
    }

    private static List<ElementId> GetPublishSetViewIds(Document doc, List<View> views)
    {
        var viewIds = new List<ElementId>(views.Count);
        foreach (var revitView in views)
        {
            // Each input view starts a fresh scan over every view in the document, so the cost
            // grows with input views times document views.
            var revitApiView = new FilteredElementCollector(doc)
                .OfClass(typeof(Autodesk.Revit.DB.View))
                .Cast<Autodesk.Revit.DB.View>()
                .FirstOrDefault(x => x.UniqueId == revitView.Id);

            // Views with no matching UniqueId are skipped without notice, so the list can be
            // shorter than the input.
            if (revitApiView != null)
                viewIds.Add(revitApiView.Id);
        }

        return viewIds;
    }
}
