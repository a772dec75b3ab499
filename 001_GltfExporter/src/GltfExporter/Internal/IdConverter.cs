using Autodesk.Revit.DB;

namespace GltfExporter.Internal
{
    /// <summary>Element id to and from its 64-bit value.</summary>
    internal static class IdConverter
    {
        internal static long ToLong(ElementId id) => id.Value;
        internal static ElementId FromLong(long value) => new ElementId(value);
        internal static ElementId ToElementId(long value) => new ElementId(value);
    }
}
