/*
 * Wraps the native event arguments that arrive with an orientation change and exposes the new
 * orientation and its timestamp. Both properties read from the native default interface on every
 * access, with no managed caching. Equality and hashing compare the wrapped native pointer.
 */
namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs))]
    [global::ABI.Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class SimpleOrientationSensorOrientationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SimpleOrientationSensorOrientationChangedEventArgs>
    {
        /// <summary>
        /// Default-interface reference set by the constructor and used for both property reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that equality and hashing use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner that gives the property helpers their interface reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs => _inner;
        public static global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer; otherwise the marshaler builds or returns the
            // wrapper.
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensorOrientationChangedEventArgs>.FromAbi(thisPtr);
        }
        internal SimpleOrientationSensorOrientationChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the event-args interface, so _inner always holds
            // that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares nulls as pointer zero: two nulls are equal, a null and a live instance are not,
        /// and two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SimpleOrientationSensorOrientationChangedEventArgs x, SimpleOrientationSensorOrientationChangedEventArgs y) => !(x == y);
        public bool Equals(SimpleOrientationSensorOrientationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is SimpleOrientationSensorOrientationChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching what equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache on the first call; CompareExchange keeps a single dictionary when
            // calls race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Sensors.SimpleOrientation Orientation
        {
            // Each read crosses into native code, so a caller that needs the value several times
            // can read it once and keep it.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.get_Orientation(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }
        public global::System.DateTimeOffset Timestamp
        {
            // The helper returns the native timestamp as a DateTimeOffset, read from native code
            // on every access.
            get => global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorOrientationChangedEventArgsMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_ISimpleOrientationSensorOrientationChangedEventArgs);
        }
        /// <summary>
        /// Returns false for every IID, so only IInspectable reaches the first branch of
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that the declined IInspectable request returns no pointer.
            ppv = default;
            // All the runtime classes in the projections are sealed. Just handle the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the interface was found and ppv holds
                // it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // Reports failed queries as not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
