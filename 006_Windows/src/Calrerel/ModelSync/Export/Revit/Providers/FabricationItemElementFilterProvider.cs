/*
 * Builds one Revit category filter for every model category in the document's settings, for a
 * caller to use in selecting elements.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Providers
{
    public class FabricationItemElementFilterProvider
    {
        private readonly Document document;

        public FabricationItemElementFilterProvider(Document document)
        {
            this.document = document;
        }

        public List<ElementFilter> GetElementFilters()
        {
            List<ElementFilter> elementFilters = new List<ElementFilter>();
            foreach (Category category in document.Settings.Categories)
            {
                // Categories of other types, such as annotation, are skipped.
                if (category.CategoryType.Equals(CategoryType.Model))
                {
                    elementFilters.Add(new ElementCategoryFilter(category.Id));
                }
            }

            // Empty when the document has no model categories.
            return elementFilters;
        }
    }
}
