/*
 * Wraps a native ADC channel object so managed code can hold it, compare it and query it for COM
 * interfaces. The constructor narrows the given object reference to the channel interface.
 * Equality and hashing then use that native pointer, and interface queries not reserved for the
 * runtime go to the underlying native object.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.Adc
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Adc.AdcChannel))]
    [global::ABI.Windows.Devices.Adc.AdcChannelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Adc.IAdcChannel))]
    internal sealed partial class AdcChannel : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Adc.AdcChannel>
    {
        /// <summary>
        /// Channel-interface reference set by the constructor; ThisPtr reads its pointer whenever
        /// it is set.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null, so equality and hashing
        /// still have a pointer to use.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the stored reference if there is one, otherwise calls
        /// Make___objRef_global__System_IDisposable; the backing field is volatile so a stored
        /// reference is seen by other threads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Creates a <see cref="AdcChannel" /> from the provided COM object.
        /// </summary>
        internal AdcChannel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Adc.IAdcChannelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers over the same native object are equal. A null
        /// side becomes 0, so null == null gives 0 == 0, which is true, while null against a live
        /// wrapper is false.
        /// </summary>
        public static bool operator ==(AdcChannel x, AdcChannel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj) => obj is AdcChannel other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero on every NotHandled return.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default
            // QueryInterface handling instead of being answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the interface found on the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
