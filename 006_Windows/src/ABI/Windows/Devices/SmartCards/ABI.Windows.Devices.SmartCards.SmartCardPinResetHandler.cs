/*
 * Describes the SmartCardPinResetHandler delegate to the WinRT interop layer. GetDelegateInterface
 * returns a COM interface entry that pairs the delegate's IID with its vtable pointer, both taken
 * from the ABI SmartCardPinResetHandler type.
 */
#pragma warning disable 1591

namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardPinResetHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler.IID,
                Vtable = ABI.Windows.Devices.SmartCards.SmartCardPinResetHandler.AbiToProjectionVftablePtr
            };
        }
    }
}
