/*
 * Forwards the ITextCharacterFormat ABI-to-projection vtable pointer through a Methods helper
 * class.
 */
namespace ABI.Windows.UI.Text
{
    internal static class ITextCharacterFormatMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.Windows.UI.Text.ITextCharacterFormat.AbiToProjectionVftablePtr;
    }
}
