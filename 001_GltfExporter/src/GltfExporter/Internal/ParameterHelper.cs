using Autodesk.Revit.DB;

namespace GltfExporter.Internal
{
    internal static class ParameterHelper
    {
        /// <summary>
        /// An element-id parameter of the Materials group whose data type is a material reference
        /// (the same test the ModelSync MaterialSubExtractor makes).
        /// </summary>
        internal static bool IsMaterialParameter(Parameter parameter)
        {
            if (parameter.StorageType != StorageType.ElementId)
            {
                return false;
            }
            var definition = parameter.Definition;
            return definition.GetGroupTypeId() == GroupTypeId.Materials && definition.GetDataType() == SpecTypeId.Reference.Material;
        }
    }
}
