/*
 * Finds, for each given view, which listed model categories or subcategories are still visible in
 * it, and returns those findings grouped by view. The table pairs each built-in category either
 * with subcategory names to test or with an empty list, which means the category itself is tested.
 * Views that are templates, schedules, sheets, drafting views or legends are skipped. Categories
 * the document does not contain are ignored.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;

namespace Calrerel.ModelSync.Addin.Revit.ModelValidators;

public static class SubcategoryChecker
{
    /// <summary>
    /// A non-empty list checks only the named subcategories, matched by exact name. An empty list
    /// checks whether the top-level category itself is hidden.
    /// </summary>
    private static readonly Dictionary<BuiltInCategory, List<string>> _problematicSubcategories =
        new Dictionary<BuiltInCategory, List<string>>
        {
            { BuiltInCategory.OST_CableTrayFitting, new List<string>{"Center line"} },
            { BuiltInCategory.OST_CableTray, new List<string>{"Center line"} },
            { BuiltInCategory.OST_ConduitFitting, new List<string>{"Center line"} },
            { BuiltInCategory.OST_Conduit, new List<string>{"Center line"} },
            { BuiltInCategory.OST_DuctFitting, new List<string>{"Center line"} },
            { BuiltInCategory.OST_DuctCurves, new List<string>{"Center line"} },
            { BuiltInCategory.OST_FlexDuctCurves, new List<string>{"Center line"} },
            { BuiltInCategory.OST_FlexPipeCurves, new List<string>{"Center line"} },
            { BuiltInCategory.OST_PipeFitting, new List<string>{"Center line"} },
            { BuiltInCategory.OST_PipeCurves, new List<string>{"Center line"} },
            { BuiltInCategory.OST_FabricationContainment, new List<string>{"Center line"} },
            { BuiltInCategory.OST_FabricationDuctwork, new List<string>{"Center line", "Center: Insulation", "Center: Lining"} },
            { BuiltInCategory.OST_FabricationPipework, new List<string>{"Center line", "Insulation"} },
            { (BuiltInCategory)(-2008123), new List<string>() },
            { (BuiltInCategory)(-2008124), new List<string>() },
            { (BuiltInCategory)(-2008122), new List<string>() },
        };

    /// <summary>
    /// Views with no issues are left out of the result, so an empty result means nothing listed was
    /// found visible.
    /// </summary>
    public static SubcategoryValidationResult CheckViewsForProblematicCategories(Document document, List<ElementId> viewIds)
    {
        var result = new SubcategoryValidationResult();

        foreach (var viewId in viewIds)
        {
            // Ids that do not resolve, or that resolve to something other than a view, are
            // skipped.
            var view = document.GetElement(viewId) as View;
            if (view != null && CanCheckCategories(view))
            {
                var issues = CheckViewForProblematicCategories(document, view);
                if (issues.Count > 0)
                {
                    var relevantKey = view.Name;
                    var i = 1;

                    // Example: three views named "Level 1" that all have issues are keyed "Level
                    // 1", "Level 1 (1)" and "Level 1 (2)". The counter restarts at 1 for each
                    // view, so this loop steps past suffixes that are already taken.
                    while (result.ViewIssues.ContainsKey(relevantKey))
                    {
                        relevantKey = $"{view.Name} ({i})";
                        i++;
                    }
                    result.ViewIssues.Add(relevantKey, issues);
                }
            }
        }

        return result;
    }

    private static bool CanCheckCategories(View view)
    {
        return !view.IsTemplate &&
               view.ViewType != ViewType.Schedule &&
               view.ViewType != ViewType.DrawingSheet &&
               view.ViewType != ViewType.DraftingView &&
               view.ViewType != ViewType.Legend;
    }

    private static List<string> CheckViewForProblematicCategories(Document document, View view)
    {
        var issues = new List<string>();

        foreach (var category in _problematicSubcategories)
        {
            // GetCategory returns null for a category the document does not have, and that entry
            // is then skipped.
            var topLevelCategory = Category.GetCategory(document, category.Key);
            if (topLevelCategory != null)
            {
                if (category.Value.Any())
                {
                    CheckSubCategories(view, topLevelCategory, category.Value, issues);
                }
                else
                {
                    CheckMainCategory(view, topLevelCategory, issues);
                }
            }
        }

        // Sorting gives each view's list a stable alphabetical order, independent of the
        // dictionary's order.
        return issues.OrderBy(i => i).ToList();
    }

    private static void CheckSubCategories(
        View view,
        Category category,
        List<string> subCategoryNames,
        List<string> issues)
    {
        // Categories that do not allow subcategories are not searched, even when subcategories are
        // listed for them.
        if (category.CanAddSubcategory && category.SubCategories != null)
        {
            var subCategories = category.SubCategories.Cast<Category>();
            foreach (var subCategory in subCategories)
            {
                if (subCategoryNames.Contains(subCategory.Name))
                {
                    // A subcategory is reported, as "Category: Subcategory", only when the view
                    // can hide it and currently shows it.
                    if (view.CanCategoryBeHidden(subCategory.Id) && !view.GetCategoryHidden(subCategory.Id))
                    {
                        issues.Add(category.Name + ": " + subCategory.Name);
                    }
                }
            }
        }
    }

    private static void CheckMainCategory(View view, Category category, List<string> issues)
    {
        // Unlike the subcategory check, this does not call CanCategoryBeHidden before reading the
        // hidden state.
        if (!view.GetCategoryHidden(category.Id))
        {
            issues.Add(category.Name);
        }
    }
}
