/*
 * Reads family and type names from family instances and filters instances by family name.
 * GetFamilyName delegates to FamilySymbolService, and both name getters return an empty string
 * when the instance has no symbol, so name filters compare such instances as "". The filtering
 * methods add a LINQ Where over the sequence from DocumentElementService.GetAll, so the name tests
 * run only when the caller enumerates the result.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Models;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class FamilyInstanceService
    {
        private readonly FamilySymbolService familySymbolService;
        private readonly DocumentElementService documentElementService;

        public FamilyInstanceService(
            FamilySymbolService familySymbolService,
            DocumentElementService documentElementService)
        {
            this.familySymbolService = familySymbolService;
            this.documentElementService = documentElementService;
        }

        public string GetFamilyName(FamilyInstance familyInstance)
        {
            var familyName = string.Empty;

            if (familyInstance.Symbol != null)
            {
                familyName = this.familySymbolService.GetFamilyName(familyInstance.Symbol);
            }

            return familyName;
        }

        public string GetFamilyTypeName(FamilyInstance familyInstance)
        {
            var typeName = string.Empty;

            if (familyInstance.Symbol != null)
            {
                // The null-coalescing keeps the method from returning null when the symbol has no
                // name.
                typeName = familyInstance.Symbol.Name ?? string.Empty;
            }

            return typeName;
        }

        /// <summary>
        /// Return family instances
        /// </summary>
        /// <param name="builtInCategory">E.g. |BuiltInCategory.OST_PipeCurves|</param>
        public IEnumerable<FamilyInstance> GetFamilyInstances(
            Document document,
            BuiltInCategory builtInCategory)
        {
            return this.documentElementService.GetAll<FamilyInstance>(document, builtInCategory);
        }

        public IEnumerable<FamilyInstance> GetFamilyInstances(
            Document document,
            BuiltInCategory builtInCategory,
            IEnumerable<string> familyNames)
        {
            // Keeps only instances of the category whose family name is in familyNames; the name
            // is looked up again for every instance as the sequence is enumerated.
            return GetFamilyInstances(document, builtInCategory)
                .Where(i => familyNames.Contains(GetFamilyName(i)));
        }

        /// <summary>
        /// Unlike the overloads above, this searches family instances of every category and drops
        /// those whose family name is listed; an instance with no symbol is kept unless the list
        /// holds an empty string.
        /// </summary>
        public IEnumerable<FamilyInstance> GetFamilyInstancesExcluding(Document document, IEnumerable<string> excludeFamilyNames)
        {
            return this.documentElementService.GetAll<FamilyInstance>(document)
                .Where(i => !excludeFamilyNames.Contains(GetFamilyName(i)));
        }

    }
}
