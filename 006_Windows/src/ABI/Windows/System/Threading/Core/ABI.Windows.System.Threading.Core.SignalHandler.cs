/*
 * Describes the SignalHandler delegate for COM exposure. The override returns an interface entry
 * that pairs the delegate ABI type's IID with its AbiToProjectionVftablePtr vtable.
 */
#pragma warning disable

namespace ABI.Windows.System.Threading.Core
{
    internal sealed class SignalHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.System.Threading.Core.SignalHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            => new()
            {
                IID = global::ABI.Windows.System.Threading.Core.SignalHandler.IID,
                Vtable = global::ABI.Windows.System.Threading.Core.SignalHandler.AbiToProjectionVftablePtr
            };
    }
}
