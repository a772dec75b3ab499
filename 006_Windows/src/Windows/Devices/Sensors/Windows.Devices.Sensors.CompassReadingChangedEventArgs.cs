/*
 * Wraps a native Windows Runtime compass reading-changed event-arguments object so managed code
 * can read its Reading. The constructor obtains one interface reference, and every call goes
 * through it. FromAbi turns a raw native pointer into a wrapper and maps zero to null. Equality
 * and hashing use the underlying native object address rather than the managed reference. The
 * IWinRTObject members expose that reference and two lazily created thread-safe caches, and
 * GetInterface answers COM interface queries by delegating to the native object.
 */
namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.CompassReadingChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ICompassReadingChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class CompassReadingChangedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native address used by the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_ICompassReadingChangedEventArgs => _inner;

        public static global::Windows.Devices.Sensors.CompassReadingChangedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means there is no object, so no wrapper is built and the caller gets
            // null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.CompassReadingChangedEventArgs>.FromAbi(thisPtr);
        }

        internal CompassReadingChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the incoming reference for the compass event-args interface and keeps only
            // that result, which Reading then relies on.
            _inner = (objRef.As(global::ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.IID));
        }

        /// <summary>
        /// Wrappers are equal when they point at the same native object. A null side counts as
        /// pointer zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs x, global::Windows.Devices.Sensors.CompassReadingChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Devices.Sensors.CompassReadingChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Sensors.CompassReadingChangedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null, and it returns
        /// the previous value. A null result means this call won, so the field is read again to
        /// return the dictionary it just stored. A losing thread's dictionary is dropped and the
        /// winner's is returned, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => 
            (global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData);
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Sensors.CompassReading Reading

        {
            // Each read goes to the native object, and the reading is not cached here.
            get => global::ABI.Windows.Devices.Sensors.ICompassReadingChangedEventArgsMethods.get_Reading(_objRef_Windows_Devices_Sensors_ICompassReadingChangedEventArgs);
        }


        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only IInspectable is declined, and
            // NotHandled leaves that query to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, with ppv holding the interface
            // pointer. A failure leaves the query unhandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
