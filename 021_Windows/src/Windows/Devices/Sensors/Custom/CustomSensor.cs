/*
 * Wraps a native Windows Runtime custom sensor object in a managed class and forwards each
 * property, method and event to static helper methods that take an interface reference. Instance
 * members use the default interface reference held in _inner. The batching and latency members use
 * a second interface, which is queried lazily from the same native object and cached once. Static
 * members go through an activation factory reference that is cached per class and fetched again
 * when the cached one belongs to another context. Equality, hashing and the COM query-interface
 * hook all work on the wrapped native pointer, so two wrappers of one native object compare equal.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.CustomSensor))]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class CustomSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CustomSensor>
    {
        /// <summary>
        /// Reference to the native object, already narrowed to the default sensor interface; it is
        /// set once in the constructor and returned as the native object for every interop call on
        /// this instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that serves as the object's identity for equality and hashing; it
        /// falls back to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor => _inner;
        /// <summary>
        /// Cache for the second sensor interface; it is volatile so that a reader on another thread
        /// sees a reference published by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2()
        {
            // Only the first thread to store a non-null reference wins; in a race, the loser's
            // freshly queried reference is discarded and both threads return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2;
        }
        /// <summary>
        /// Reads the cache first and queries the native object only while the cache is still null,
        /// so the query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2 => ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2 ?? Make___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2();
        /// <summary>
        /// Looks up the activation factory on every call, without caching, and casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Custom.CustomSensor").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics;
                // Reuses the cached factory only inside the context that created it; on first use,
                // or from any other context, it fetches a new factory reference and overwrites the
                // cache.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                else
                {
                    return ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Custom.CustomSensor", global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.IID);
                }
            }
        }
        public static string GetDeviceSelector(global::System.Guid interfaceId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics, interfaceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> FromIdAsync(string sensorId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorStatics, sensorId);
        }
        /// <summary>
        /// Maps a zero pointer to null instead of a wrapper; for any other pointer the marshaler
        /// supplies the managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensor FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromAbi(thisPtr);
        }
        internal CustomSensor(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default sensor interface, so _inner holds that
            // interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.IID);
        }
        /// <summary>
        /// Treats null on either side as pointer zero, so two nulls are equal and a null against a
        /// live wrapper compares 0 with a non-zero pointer and is unequal. Two wrappers over the
        /// same native object share ThisPtr and so are equal.
        /// </summary>
        public static bool operator ==(CustomSensor x, CustomSensor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CustomSensor x, CustomSensor y) => !(x == y);
        public bool Equals(CustomSensor other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensor other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance dictionary on first use; concurrent callers all receive the
            // single instance that CompareExchange stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.GetCurrentReading(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged
        {
            // Each add or remove fetches the event source for this object, with this wrapper as
            // the sender, then subscribes or unsubscribes the handler; removal needs the same
            // delegate instance that was added.
            add => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor, this).Unsubscribe(value);
        }
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_DeviceId(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            // Reads through the lazily queried second interface, so the first access to this
            // property or ReportLatency triggers that query.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.get_MaxBatchSize(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2);
        }
        public uint MinimumReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_MinimumReportInterval(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor);
        }
        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_ReportInterval(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor);
            // Passes the value to the native sensor unchanged, with no check in managed code.
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.set_ReportInterval(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.get_ReportLatency(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2);
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.set_ReportLatency(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensor2, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// select the first branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so that the NotHandled path for IInspectable returns a
            // zero pointer.
            ppv = default;
            // All the runtime classes in the projections are sealed. Just handle the overridable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declines IInspectable, which leaves that interface to the runtime's default
                // handling rather than the wrapped object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID, and
                // ppv holds the pointer it returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A negative HRESULT means the native object lacks the interface, so the request
                // is reported as not handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
