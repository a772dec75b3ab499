internal unsafe partial class Module1
{
    /// <summary>
    /// The body is empty, so the Attr range from first to last is left as it is.
    /// </summary>
    internal static void DestroyAttrsInVector(std.de* instance, AlneNex_GLTF.Attr* first, AlneNex_GLTF.Attr* last)
    {
    }
}
