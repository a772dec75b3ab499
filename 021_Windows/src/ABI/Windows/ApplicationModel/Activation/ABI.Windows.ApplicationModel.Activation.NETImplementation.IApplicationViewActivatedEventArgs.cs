/*
 * Gives static access to the vtable pointer of the ABI IApplicationViewActivatedEventArgs
 * interface by reading that interface's static field on each call.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Activation
{
    internal static class IApplicationViewActivatedEventArgsMethods
    {
        public static nint AbiToProjectionVftablePtr { get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs.AbiToProjectionVftablePtr; }
    }
}
#pragma warning restore
