/*
 * Re-exposes the IUICommand interface's static vtable pointer field.
 */
namespace ABI.Windows.UI.Popups
{
    internal static partial class IUICommandMethods
    {
        public static nint AbiToProjectionVftablePtr => IUICommand.AbiToProjectionVftablePtr;
    }
}
