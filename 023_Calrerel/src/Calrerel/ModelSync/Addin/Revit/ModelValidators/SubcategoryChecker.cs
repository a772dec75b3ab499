/*
 * Finds, for each view, which MEP and fabrication categories, or named subcategories of them, are
 * left visible. CheckViewsForProblematicCategories keeps only checkable view kinds and passes each
 * to CheckViewForProblematicCategories. That method walks the fixed category table and hands each
 * entry to CheckSubCategories or CheckMainCategory. The sorted issue strings are collected into a
 * result keyed by a unique view name, and views with no issues are left out.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Models;

namespace Calrerel.ModelSync.Addin.Revit.ModelValidators;

public static class SubcategoryChecker
{

    /// <summary>
    /// Key is a Revit built-in category.
    /// Value is a list of category names to check for visibility, or, if empty, the key category itself.
    /// </summary>
    private static readonly Dictionary<BuiltInCategory, List<string>> _problematicSubcategories = new()
    {
        {
            BuiltInCategory.OST_CableTrayFitting, new()
            {
                "Center line",
            }
        },

        {
            BuiltInCategory.OST_CableTray, new()
            {
                "Center line",
            }
        },

        {
            BuiltInCategory.OST_ConduitFitting, new()
            {
                "Center line"
            }
        },
    
        {
            BuiltInCategory.OST_Conduit, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_DuctFitting, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_DuctCurves, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_FlexDuctCurves, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_FlexPipeCurves, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_PipeFitting, new()
            {
                "Center line"
            }
        },

        {
            BuiltInCategory.OST_PipeCurves, new()
            {
                "Center line",
            }
        },

        {
            BuiltInCategory.OST_FabricationContainment, new()
            {
                "Center line",
            }
        },

        {
            BuiltInCategory.OST_FabricationDuctwork, new()
            {
                "Center line",
                "Center: Insulation",
                "Center: Lining"
            }
        },

        {
            BuiltInCategory.OST_FabricationPipework, new()
            {
                "Center line",
                "Insulation"
            }
        },

        {
            (BuiltInCategory)(-2008123), new()
            {
            }
        },

        {
            (BuiltInCategory)(-2008124), new()
            {
            }
        },

        {
            (BuiltInCategory)(-2008122), new()
            {
            }
        }
    };

    public static SubcategoryValidationResult CheckViewsForProblematicCategories(
        Document document,
        List<ElementId> viewIds
    )
    {
        var issueList = new SubcategoryValidationResult();

        foreach (var viewId in viewIds)
        {
            // Ids that don't resolve to a View are skipped rather than failing the whole check.
            if (document.GetElement(viewId) is not View view)
                continue;
            if (!CanCheckCategories(view))
                continue;

            var issues = CheckViewForProblematicCategories(document, view);
            if (issues.Count > 0)
            {
                string viewName = view.Name;
                int counter = 1;
                // Repeated view names get a counter suffix so no entry overwrites another; for
                // example, three views named Level 1 that all have issues are stored as Level 1,
                // Level 1 (1) and Level 1 (2).
                while (issueList.ViewIssues.ContainsKey(viewName))
                {
                    viewName = $"{view.Name} ({counter})";
                    counter++;
                }
                issueList.ViewIssues.Add(viewName, issues);
            }
        }

        return issueList;
    }

    /// <summary>
    /// Templates, schedules, sheets, drafting views and legends are excluded; every other view type
    /// is checked.
    /// </summary>
    private static bool CanCheckCategories(View view)
    {
        if (view.IsTemplate)
            return false;
        if (view.ViewType == ViewType.Schedule)
            return false;
        if (view.ViewType == ViewType.DrawingSheet)
            return false;
        if (view.ViewType == ViewType.DraftingView)
            return false;
        if (view.ViewType == ViewType.Legend)
            return false;
        return true;
    }

    private static List<string> CheckViewForProblematicCategories(Document document, View view)
    {
        var issues = new List<string>();

        foreach (var pc in _problematicSubcategories)
        {
            // GetCategory yields no category when the document lacks it, and that table entry is
            // then skipped.
            if (Category.GetCategory(document, pc.Key) is not Category checkCategory)
                continue;

            if (pc.Value.Any())
            {
                CheckSubCategories(view, checkCategory, pc.Value, issues);
            }
            else
            {
                CheckMainCategory(view, checkCategory, issues);
            }
        }

        // Sorting makes the order of issues independent of the order of the table.
        return
            issues
            .OrderBy(i => i)
            .ToList();
    }

    private static void CheckSubCategories(
        View view,
        Category category,
        List<string> subCategoryNames,
        List<string> issues
    )
    {
        // Only categories that accept subcategories and expose a collection are searched;
        // otherwise this entry adds nothing.
        if (!category.CanAddSubcategory || category.SubCategories == null)
            return;

        foreach (Category subCategory in category.SubCategories)
        {
            if (!subCategoryNames.Contains(subCategory.Name))
                continue;

            // A listed subcategory is an issue when the view is able to hide it and it is
            // currently shown; it is reported in the form CategoryName: SubcategoryName.
            if (view.CanCategoryBeHidden(subCategory.Id)
                && !view.GetCategoryHidden(subCategory.Id))
            {
                issues.Add($"{category.Name}: {subCategory.Name}");
            }
        }
    }

    private static void CheckMainCategory(View view, Category category, List<string> issues)
    {
        // The category is reported by its name alone whenever the view does not hide it.
        if (!view.GetCategoryHidden(category.Id))
        {
            issues.Add(category.Name);
        }
    }
}
