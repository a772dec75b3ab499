internal unsafe partial class Module1
{
    /// <summary>
    /// Reads the stored pointer and, only when it is nonzero, hands it to ask, the name
    /// DestroyQuantizationTextureVector calls.
    /// </summary>
    internal static void ReleaseGi(std.gi* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ask(pointer);
        }
    }

    /// <summary>
    /// Uses the same pattern with asj, as DestroyVectorDx does.
    /// </summary>
    internal static void ReleaseGj(std.gj* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            asj(pointer);
        }
    }

    /// <summary>
    /// Forwards to ash, the name DestroyVectorDz uses.
    /// </summary>
    internal static void ReleaseGk(std.gk* instance)
    {
        ulong pointer = (ulong)(*(long*)instance);
        if (pointer != 0)
        {
            ash(pointer);
        }
    }
}
