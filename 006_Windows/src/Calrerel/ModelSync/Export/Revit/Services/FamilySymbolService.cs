/*
 * Reads the name of the family that a family symbol belongs to, never returning null.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    /// <summary>
    /// 处理族符号相关操作的服务类
    /// </summary>
    internal class FamilySymbolService
    {
        /// <summary>
        /// 获取族符号的族名称
        /// </summary>
        /// <param name="familySymbol">族符号</param>
        /// <returns>族名称</returns>
        public string GetFamilyName(FamilySymbol familySymbol)
        {
            string familyName = string.Empty;
            // A symbol without a family yields an empty string rather than an exception.
            if (familySymbol.Family != null)
            {
                familyName = familySymbol.Family.Name ?? string.Empty;
            }

            return familyName;
        }
    }
}
