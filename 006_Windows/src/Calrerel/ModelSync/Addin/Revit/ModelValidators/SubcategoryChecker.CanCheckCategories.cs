using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Addin.Revit.ModelValidators
{
    /// <summary>
    /// Helper class to check for objects with subcategories.
    /// </summary>
    public static class SubcategoryChecker
    {
        /// <summary>
        /// Templates, schedules, sheets, drafting views and legends are excluded here. Category
        /// visibility is not checked on these view types.
        /// </summary>
        private static bool CanCheckCategories(View view)
        {
            return !view.IsTemplate && view.ViewType != ViewType.Schedule &&
                   view.ViewType != ViewType.DrawingSheet && view.ViewType != ViewType.DraftingView &&
                   view.ViewType != ViewType.Legend;
        }
    }
}
