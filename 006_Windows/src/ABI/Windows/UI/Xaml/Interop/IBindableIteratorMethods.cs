/*
 * Exposes the IBindableIterator vtable pointer through a Methods class, reading it from
 * IBindableIterator on every access.
 */
namespace ABI.Windows.UI.Xaml.Interop
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Explicit type syntax reduces excessive verbosity for vtable signatures.")]
    internal static class IBindableIteratorMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.UI.Xaml.Interop.IBindableIterator.AbiToProjectionVftablePtr;
    }
}
