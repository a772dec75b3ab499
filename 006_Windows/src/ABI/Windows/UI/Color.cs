/*
 * Gives the WinRT type signature for a struct of four u1 fields.
 */
namespace ABI.Windows.UI
{
    internal static class Color
    {
        public static string GetGuidSignature() => "struct(Windows.UI.Color;u1;u1;u1;u1)";
    }
}
