internal unsafe partial class Module1
{
    /// <summary>
    /// This method and the four below it have empty bodies, so none of them changes its instance.
    /// </summary>
    internal static void DestroyGz(std.gz* instance)
    {
    }

    internal static void DestroyGy(std.gy* instance)
    {
    }

    internal static void DestroyGw(std.gw* instance)
    {
    }

    internal static void DestroyGv(std.gv* instance)
    {
    }

    internal static void DestroyGu(std.gu* instance)
    {
    }
}
