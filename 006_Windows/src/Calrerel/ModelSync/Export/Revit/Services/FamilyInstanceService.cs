/*
 * Looks up family instances in a Revit document and reads their family and type names. The name
 * getters fall back to an empty string when a symbol or name is missing, and FamilySymbolService
 * resolves the family name. The collection methods fetch instances through DocumentElementService
 * and filter them with the same GetFamilyName, so an instance without a symbol is matched only by
 * an empty-string entry in the name list.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// 处理族实例相关操作的服务类
    /// </summary>
    internal class FamilyInstanceService
    {
        /// <summary>
        /// 族符号服务
        /// </summary>
        private readonly FamilySymbolService familySymbolService;

        /// <summary>
        /// 文档元素服务
        /// </summary>
        private readonly DocumentElementService documentElementService;

        /// <summary>
        /// 族实例服务构造函数
        /// </summary>
        /// <param name="familySymbolService">族符号服务</param>
        /// <param name="documentElementService">文档元素服务</param>
        public FamilyInstanceService(
            FamilySymbolService familySymbolService,
            DocumentElementService documentElementService)
        {
            this.familySymbolService = familySymbolService;
            this.documentElementService = documentElementService;
        }

        /// <summary>
        /// 获取族实例的族名称
        /// </summary>
        /// <param name="familyInstance">族实例元素</param>
        /// <returns>族名称</returns>
        public string GetFamilyName(FamilyInstance familyInstance)
        {
            string familyName = string.Empty;
            if (familyInstance.Symbol != null)
            {
                familyName = familySymbolService.GetFamilyName(familyInstance.Symbol);
            }

            return familyName;
        }

        /// <summary>
        /// 获取族实例的族类型名称
        /// </summary>
        /// <param name="familyInstance">族实例元素</param>
        /// <returns>族类型名称</returns>
        public string GetFamilyTypeName(FamilyInstance familyInstance)
        {
            string familyTypeName = string.Empty;
            if (familyInstance.Symbol != null)
            {
                // Symbol.Name may be null; the coalescing keeps the result non-null.
                familyTypeName = familyInstance.Symbol.Name ?? string.Empty;
            }

            return familyTypeName;
        }

        /// <summary>
        /// 根据内建类别获取族实例集合
        /// </summary>
        /// <param name="document">Revit文档</param>
        /// <param name="builtInCategory">内建类别</param>
        /// <returns>族实例集合</returns>
        public IEnumerable<FamilyInstance> GetFamilyInstances(
            Document document,
            BuiltInCategory builtInCategory)
        {
            return documentElementService.GetAll<FamilyInstance>(document, builtInCategory);
        }

        /// <summary>
        /// 根据内建类别和族名称获取族实例集合
        /// </summary>
        /// <param name="document">Revit文档</param>
        /// <param name="builtInCategory">内建类别</param>
        /// <param name="familyNames">族名称集合</param>
        /// <returns>族实例集合</returns>
        public IEnumerable<FamilyInstance> GetFamilyInstances(
            Document document,
            BuiltInCategory builtInCategory,
            IEnumerable<string> familyNames)
        {
            // The filter is deferred: names are compared only when the result is enumerated, and
            // unless familyNames is a set, Contains scans it once per instance.
            return GetFamilyInstances(document, builtInCategory)
                .Where(i => familyNames.Contains(GetFamilyName(i)));
        }

        /// <summary>
        /// 获取排除指定族名称的族实例集合
        /// </summary>
        /// <param name="document">Revit文档</param>
        /// <param name="excludeFamilyNames">要排除的族名称集合</param>
        /// <returns>族实例集合</returns>
        public IEnumerable<FamilyInstance> GetFamilyInstancesExcluding(
            Document document,
            IEnumerable<string> excludeFamilyNames)
        {
            // Same deferred filter, but over every FamilyInstance in the document with no category
            // limit; instances with an empty family name are kept unless the empty string is
            // listed.
            return documentElementService.GetAll<FamilyInstance>(document)
                .Where(i => !excludeFamilyNames.Contains(GetFamilyName(i)));
        }
    }
}
