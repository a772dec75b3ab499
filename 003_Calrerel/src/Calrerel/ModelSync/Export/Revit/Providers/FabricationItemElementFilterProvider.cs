/*
 * Builds one category filter for each model category in the document, so that elements of model
 * categories can be collected while other category types are left out.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Providers;

public class FabricationItemElementFilterProvider
{
    private readonly Document document;

    public FabricationItemElementFilterProvider(Document document)
    {
        this.document = document;
    }

    public List<ElementFilter> GetElementFilters()
    {
        var elementFilters = new List<ElementFilter>();
        // Annotation, analytical and internal categories fail the CategoryType check and get no
        // filter.
        foreach (Category category in document.Settings.Categories)
            if (category.CategoryType.Equals(CategoryType.Model))
                elementFilters.Add(new ElementCategoryFilter(category.Id));

        return elementFilters;
    }
}
