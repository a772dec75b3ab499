/*
 * Exposes the IAdcControllerProvider interface's vtable pointer through a static property, so
 * callers can read it from this helper class instead of the interface type.
 */
namespace ABI.Windows.Devices.Adc.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    internal static class IAdcControllerProviderMethods
    {
        public static nint AbiToProjectionVftablePtr => global::ABI.Windows.Devices.Adc.Provider.IAdcControllerProvider.AbiToProjectionVftablePtr;
    }
}
