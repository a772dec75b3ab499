/*
 * Wraps a native torch control. Supported and PowerSupported report what the device can do, and
 * Enabled and PowerPercent can be read and written. Each getter and setter is a synchronous call
 * through the torch interface reference in _inner, which the internal constructor gets by querying
 * an existing object reference. Equality and hashing compare native pointers, and interface
 * queries other than IInspectable go to the native object.
 */
namespace Windows.Media.Devices {
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Devices.TorchControl))]
    [ABI.Windows.Media.Devices.TorchControlRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ITorchControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class TorchControl : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Media.Devices.TorchControl> {
        /// <summary>
        /// Torch interface reference, assigned once in the constructor and used by every property.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Devices_ITorchControl => _inner;

        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaler supplies the wrapper.
        /// </summary>
        public static Windows.Media.Devices.TorchControl FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<Windows.Media.Devices.TorchControl>.FromAbi(thisPtr);

        internal TorchControl(WinRT.IObjectReference objRef)
        {
            // Keeps the reference returned by querying objRef for the torch interface.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.ITorchControlMethods.IID);
        }

        /// <summary>
        /// Null operands become the zero pointer, so a null and a live torch wrapper are never
        /// equal.
        /// </summary>
        public static bool operator ==(TorchControl x, TorchControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TorchControl x, TorchControl y) => !(x == y);
        public bool Equals(TorchControl other) => this == other;
        public override bool Equals(object obj) => obj is TorchControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary installed is kept; concurrent losers are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool Enabled
        {
            // Each get or set of Enabled is a native call; nothing is stored in the wrapper.
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.get_Enabled(_objRef_global__Windows_Media_Devices_ITorchControl);
            set => global::ABI.Windows.Media.Devices.ITorchControlMethods.set_Enabled(_objRef_global__Windows_Media_Devices_ITorchControl, value);
        }
        /// <summary>
        /// The wrapper does no range check on PowerPercent; the float is passed to the ABI helper
        /// unchanged.
        /// </summary>
        public float PowerPercent
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.get_PowerPercent(_objRef_global__Windows_Media_Devices_ITorchControl);
            set => global::ABI.Windows.Media.Devices.ITorchControlMethods.set_PowerPercent(_objRef_global__Windows_Media_Devices_ITorchControl, value);
        }
        /// <summary>
        /// Read-only capability flag, fetched from the native object on every access.
        /// </summary>
        public bool PowerSupported
        {
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.get_PowerSupported(_objRef_global__Windows_Media_Devices_ITorchControl);
        }
        public bool Supported
        {
            // Fetched from the native object each time it is read.
            get => global::ABI.Windows.Media.Devices.ITorchControlMethods.get_Supported(_objRef_global__Windows_Media_Devices_ITorchControl);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request is
            // short-circuited to the default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means ppv now holds the requested native interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
