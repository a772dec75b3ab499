/*
 * Builds two lists of category filters, a general one and one for parts. Each starts from a fixed
 * seed of built-in categories and is then extended with every model category the document reports
 * that is not already present. Each list is built on its first call and cached in a static field.
 * Later calls return the same list object whatever document they pass, and a change one caller
 * makes to it is seen by every later caller. The two methods share no state and follow the same
 * steps.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    public class CategoryFilterHelper
    {
        /// <summary>
        /// Cache for the general list; once it is set, the document argument is no longer read.
        /// </summary>
        private static IList<ElementFilter> _filters;
        /// <summary>
        /// Cache for the parts list, filled independently of _filters and built from whatever
        /// document first reaches the parts method.
        /// </summary>
        private static IList<ElementFilter> _partFilters;

        /// <summary>
        /// Returns the cached general list, building it from this document only on the first call.
        /// </summary>
        public static IList<ElementFilter> GetRevitCategoryFiltersForUseWithStratus(Document document)
        {
            if (_filters == null)
            {
                // Seed of 35 built-in categories, including grids, levels, rooms and walls, the
                // four that the parts seed leaves out.
                _filters = new List<ElementFilter>
                {
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Assemblies)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_CableTray)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_CableTrayFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Conduit)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ConduitFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctAccessory)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctTerminal)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ElectricalEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ElectricalFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FlexDuctCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FlexPipeCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_GenericModel)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Grids)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Levels)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_LightingDevices)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_LightingFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Mass)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_MechanicalEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Parts)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeAccessory)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeConnections)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PlaceHolderPipes)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PlumbingFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Rooms)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_SpecialityEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Sprinklers)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationContainment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationPipework)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationHangers)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationDuctwork)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Walls)),
                };

                // Adds each model category of this document that the seed lacks; annotation and
                // other non-model categories are skipped.
                var enumerator = document.Settings.Categories.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    // Entries that are not Category objects become null through the as-cast and
                    // are skipped.
                    var category = enumerator.Current as Category;
                    if (category != null && category.CategoryType == CategoryType.Model)
                    {
                        // The cast holds because only ElementCategoryFilter objects are ever
                        // added. The check keeps one filter per category id, so a seed category
                        // met again during the walk is not added twice.
                        var exists = _filters.Any(x => ((ElementCategoryFilter)x).CategoryId == category.Id);
                        if (!exists)
                        {
                            // Appended filters follow the seed in the order the document
                            // enumerates its categories.
                            _filters.Add(new ElementCategoryFilter(category.Id));
                        }
                    }
                }
            }

            // The same instance is returned on every call, including calls made with other
            // documents.
            return _filters;
        }

        /// <summary>
        /// Parts counterpart of the method above, with its own cache and its own seed.
        /// </summary>
        public static IList<ElementFilter> GetRevitCategoryFiltersForUseWithStratusParts(Document document)
        {
            if (_partFilters == null)
            {
                // Seed of 31 built-in categories: the general seed without grids, levels, rooms
                // and walls. Any of those four that the document lists as a model category is
                // still appended by the loop below, so the final lists can differ by fewer
                // categories than the seeds do.
                _partFilters = new List<ElementFilter>
                {
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Assemblies)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_CableTray)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_CableTrayFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Conduit)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ConduitFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctAccessory)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_DuctTerminal)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ElectricalEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_ElectricalFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FlexDuctCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FlexPipeCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_GenericModel)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_LightingDevices)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_LightingFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Mass)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_MechanicalEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Parts)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeAccessory)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeConnections)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeCurves)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PipeFitting)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PlaceHolderPipes)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_PlumbingFixtures)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_SpecialityEquipment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_Sprinklers)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationContainment)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationPipework)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationHangers)),
                    new ElementCategoryFilter(new ElementId((int)BuiltInCategory.OST_FabricationDuctwork)),
                };

                // Same merge as for the general list: model categories missing from the seed are
                // appended once each.
                var enumerator = document.Settings.Categories.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    var category = enumerator.Current as Category;
                    if (category != null && category.CategoryType == CategoryType.Model)
                    {
                        // Each category is checked against the whole list, so building costs
                        // roughly list length times category count, paid once per cache.
                        var exists = _partFilters.Any(x => ((ElementCategoryFilter)x).CategoryId == category.Id);
                        if (!exists)
                        {
                            _partFilters.Add(new ElementCategoryFilter(category.Id));
                        }
                    }
                }
            }

            // Returns the cached list; documents passed in later calls do not change it.
            return _partFilters;
        }
    }
}
