/*
 * Builds two cached lists of category filters for collecting Revit elements: one general list, and
 * one for parts. Each list starts from a fixed set of built-in categories. It is then extended
 * with every model category found in the document passed on the first call. The two caches are
 * separate static fields, so each method builds its own list lazily. After that, the document
 * argument is ignored and the same list instance is returned to every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Extensions;

namespace Calrerel.ModelSync.Addin.Revit.Helpers
{
    /// <summary>
    /// Holds only static state, so an instance of this class carries nothing.
    /// </summary>
    public class CategoryFilterHelper
    {
        /// <summary>
        /// Cache for the general list, null until the first call fills it. Every caller gets this
        /// same mutable list, so anything a caller adds or removes is seen by all later calls.
        /// </summary>
        private static IList<ElementFilter> _filters;
        /// <summary>
        /// Cache for the parts list, filled by its own method without regard to whether the general
        /// cache is built.
        /// </summary>
        private static IList<ElementFilter> _partFilters;

        public static IList<ElementFilter> GetRevitCategoryFiltersForUseWithStratus(Document document)
        {
            // The document is only read while the cache is empty. A later call with a different
            // document still gets the categories of the first one.
            if(_filters == null)
            {
                // These fixed entries are present even when the document reports a category with a
                // type other than Model, because the loop below only adds Model categories.
                _filters = new List<ElementFilter>
                {
                    new ElementCategoryFilter(BuiltInCategory.OST_Assemblies),
                    new ElementCategoryFilter(BuiltInCategory.OST_CableTray),
                    new ElementCategoryFilter(BuiltInCategory.OST_CableTrayFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_Conduit),
                    new ElementCategoryFilter(BuiltInCategory.OST_ConduitFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctAccessory),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctTerminal),
                    new ElementCategoryFilter(BuiltInCategory.OST_ElectricalEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_ElectricalFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_FlexDuctCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_FlexPipeCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_GenericModel),
                    new ElementCategoryFilter(BuiltInCategory.OST_Grids),
                    new ElementCategoryFilter(BuiltInCategory.OST_Levels),
                    new ElementCategoryFilter(BuiltInCategory.OST_LightingDevices),
                    new ElementCategoryFilter(BuiltInCategory.OST_LightingFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_Mass),
                    new ElementCategoryFilter(BuiltInCategory.OST_MechanicalEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_Parts),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeAccessory),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeConnections),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeSegments),
                    new ElementCategoryFilter(BuiltInCategory.OST_PlumbingFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_Rooms),
                    new ElementCategoryFilter(BuiltInCategory.OST_SpecialtyEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_Sprinklers),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationContainment),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationPipework),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationHangers),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationDuctwork),
                    new ElementCategoryFilter(BuiltInCategory.OST_Walls)
                };

                // Categories enumerates untyped items, hence the repeated casts to Category.
                foreach (var category in document.Settings.Categories)
                {
                    // Before adding a category, its id is compared with the CategoryId of every
                    // filter already listed, so a built-in entry that is also a model category is
                    // not added twice. The cast to ElementCategoryFilter holds because every entry
                    // in the list is one.
                    if (((Category)category).CategoryType.Equals(CategoryType.Model) && !((IEnumerable<ElementFilter>)_filters).Any(x => ((ElementCategoryFilter)x).CategoryId == ((Category)category).Id))
                    {
                        _filters.Add(new ElementCategoryFilter(((Category)category).Id));
                    }
                }
            }

            // Returns the shared instance itself, not a copy.
            return _filters;
        }

        /// <summary>
        /// Same lazy build as the general list, but kept in its own cache. The fixed set leaves out
        /// grids, levels, rooms and walls, yet any of them is still added by the loop if the
        /// document lists it as a Model category.
        /// </summary>
        public static IList<ElementFilter> GetRevitCategoryFiltersForUseWithStratusParts(Document document)
        {
            if (_partFilters == null)
            {
                _partFilters = new List<ElementFilter>
                {
                    new ElementCategoryFilter(BuiltInCategory.OST_Assemblies),
                    new ElementCategoryFilter(BuiltInCategory.OST_CableTray),
                    new ElementCategoryFilter(BuiltInCategory.OST_CableTrayFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_Conduit),
                    new ElementCategoryFilter(BuiltInCategory.OST_ConduitFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctAccessory),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_DuctTerminal),
                    new ElementCategoryFilter(BuiltInCategory.OST_ElectricalEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_ElectricalFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_FlexDuctCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_FlexPipeCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_GenericModel),
                    new ElementCategoryFilter(BuiltInCategory.OST_LightingDevices),
                    new ElementCategoryFilter(BuiltInCategory.OST_LightingFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_Mass),
                    new ElementCategoryFilter(BuiltInCategory.OST_MechanicalEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_Parts),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeAccessory),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeConnections),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeCurves),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeFitting),
                    new ElementCategoryFilter(BuiltInCategory.OST_PipeSegments),
                    new ElementCategoryFilter(BuiltInCategory.OST_PlumbingFixtures),
                    new ElementCategoryFilter(BuiltInCategory.OST_SpecialtyEquipment),
                    new ElementCategoryFilter(BuiltInCategory.OST_Sprinklers),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationContainment),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationPipework),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationHangers),
                    new ElementCategoryFilter(BuiltInCategory.OST_FabricationDuctwork)
                };

                foreach (var category in document.Settings.Categories)
                {
                    // Same duplicate check by category id as in the general list.
                    if (((Category)category).CategoryType.Equals(CategoryType.Model) && !((IEnumerable<ElementFilter>)_partFilters).Any(x => ((ElementCategoryFilter)x).CategoryId == ((Category)category).Id))
                    {
                        _partFilters.Add(new ElementCategoryFilter(((Category)category).Id));
                    }
                }
            }

            return _partFilters;
        }
    }
}
