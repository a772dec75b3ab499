/*
 * Exposes the vtable pointer of IBindableVectorView so callers can reach it through this Methods
 * class.
 */
#pragma warning disable CS0169, CS0649, CS1591, CS8019, CS0419, CS1574, CS8600, CS8601, CS8602, CS8603, CS8604, CS8619, CS8625, CA2200, CA1438

namespace ABI.Windows.UI.Xaml.Interop
{
    internal static class IBindableVectorViewMethods
    {
        public static nint AbiToProjectionVftablePtr => ABI.Windows.UI.Xaml.Interop.IBindableVectorView.AbiToProjectionVftablePtr;

    }
}
