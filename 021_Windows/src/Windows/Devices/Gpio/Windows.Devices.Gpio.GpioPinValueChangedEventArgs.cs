/*
 * Wraps a native Windows Runtime object that reports the edge of a GPIO pin value change, read
 * through the Edge property. It has no public constructor: FromAbi and the internal constructor
 * only wrap an existing object reference, narrowed to IGpioPinValueChangedEventArgs and kept in
 * _inner. The getter, identity-based equality, hashing and the ICustomQueryInterface hook all work
 * through that one reference.
 */
#pragma warning disable

namespace Windows.Devices.Gpio
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")] 
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgs))]
    [global::ABI.Windows.Devices.Gpio.GpioPinValueChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.IGpioPinValueChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Gpio.DevicesLowLevelContract), 0x10000u)]
    internal sealed partial class GpioPinValueChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GpioPinValueChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer of _inner, used by == and GetHashCode as the wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Gpio_IGpioPinValueChangedEventArgs => _inner;

        /// <summary>
        /// A zero pointer gives null; any other goes to MarshalInspectable for a wrapper.
        /// </summary>
        public static global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Gpio.GpioPinValueChangedEventArgs>.FromAbi(thisPtr);

        internal GpioPinValueChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The As query on this IID means only objects implementing
            // IGpioPinValueChangedEventArgs can be wrapped.
            _inner = objRef.As(global::ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.IID);
        }

        // Equality of projected types is defined as equality of implementation types.
        public static bool operator ==(GpioPinValueChangedEventArgs x, GpioPinValueChangedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(GpioPinValueChangedEventArgs x, GpioPinValueChangedEventArgs y) => !(x == y);

        public bool Equals(GpioPinValueChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is GpioPinValueChangedEventArgs that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, so wrappers over the same native object hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if none is there yet, so concurrent
            // first calls end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant set-up for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public global::Windows.Devices.Gpio.GpioPinEdge Edge
        {
            // Each read asks the native object for its edge; nothing is stored on the wrapper.
            get => global::ABI.Windows.Devices.Gpio.IGpioPinValueChangedEventArgsMethods.get_Edge(_objRef_global__Windows_Devices_Gpio_IGpioPinValueChangedEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // With IsOverridableInterface always false, the only request declined here is
            // IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object; a non-negative HRESULT means ppv
            // holds the interface and the query is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
