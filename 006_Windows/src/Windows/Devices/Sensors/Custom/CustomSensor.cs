/*
 * Wraps a native Windows Runtime custom-sensor object so managed code can read its current value,
 * subscribe to reading changes, and get or set its report interval and latency. Each instance
 * member passes an interface reference to a static helper in the ABI namespace. That reference is
 * either _inner, the primary interface obtained once in the constructor, or a second interface
 * that is queried lazily on first use. Static members instead go through a cached reference to the
 * class's statics interface, taken from its activation factory. Equality and hashing compare
 * native pointers, and ICustomQueryInterface forwards COM interface queries to the wrapped object.
 */
using ABI.Windows.Devices.Sensors.Custom;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.CustomSensor))]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    
    internal sealed partial class CustomSensor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSensor>

    {
        /// <summary>
        /// Primary sensor interface, assigned once in the constructor. NativeObject, ThisPtr and
        /// the primary-interface accessor all read this field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer that ==, Equals and GetHashCode use as the identity of this
        /// wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensor => _inner;
        /// <summary>
        /// Cache for the second interface, which backs MaxBatchSize and ReportLatency. The field is
        /// volatile so that a reference published by one thread is visible to others without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2;
        /// <summary>
        /// Queries the native object and stores the result only while the field is still null.
        /// CompareExchange returns the old value: null means this call's reference was stored, so
        /// ?? rereads the field; non-null means another thread won the race, and that thread's
        /// reference is used instead.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.IID), null) ?? ___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2;
        /// <summary>
        /// The fast path returns the cached reference, so the native query runs only when
        /// MaxBatchSize or ReportLatency is first touched.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensor2 => ___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2 ?? Make___objRef_Windows_Devices_Sensors_Custom_ICustomSensor2();
        /// <summary>
        /// Looks up the activation factory by runtime class name and casts it to I, giving callers
        /// any interface that factory exposes.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Custom.CustomSensor").AsInterface<I>();
        }

        /// <summary>
        /// Statics-interface reference shared by GetDeviceSelector and FromIdAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics;
        /// <summary>
        /// The cached reference is reused only while it belongs to the current COM context.
        /// Otherwise the factory is fetched again and overwrites the cache, so a caller in another
        /// context gets a reference valid there. The write is a plain assignment, so concurrent
        /// callers may each fetch once, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics => ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Sensors.Custom.CustomSensor", global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.IID);
        /// <summary>
        /// Asks the statics interface for a selector string for the given interface GUID.
        /// </summary>
        public static string GetDeviceSelector(Guid interfaceId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics, interfaceId);
        }

        /// <summary>
        /// Starts an asynchronous open by sensor ID through the statics interface; the operation
        /// completes with a CustomSensor wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> FromIdAsync(string sensorId)
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorStatics, sensorId);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to be wrapped.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensor FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromAbi(thisPtr);

        /// <summary>
        /// The query for the primary interface produces the reference kept in _inner; obj_ref
        /// itself is not stored.
        /// </summary>
        internal CustomSensor(global::WinRT.IObjectReference obj_ref)
        {
            _inner = obj_ref.As(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CustomSensor x, CustomSensor y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CustomSensor x, CustomSensor y) => !(x == y);
        public bool Equals(CustomSensor other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensor other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner means casts and queries through IWinRTObject start from the primary
        /// interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is null. A thread that loses the race gets
        /// the winner's dictionary back, so each instance ends up with a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern as the query-interface cache, used for the per-type data that
        /// the interop layer keeps on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Asks the native sensor for a reading on every call; this wrapper caches none.
        /// </summary>
        public global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading()
        {
            return global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.GetCurrentReading(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged
        {
            // Add and remove each call Get_ReadingChanged2 with the primary interface and this
            // wrapper, then subscribe or unsubscribe the handler on the source it returns.
            add => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.Get_ReadingChanged2(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor, this).Unsubscribe(value);
        }

        public string DeviceId
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_DeviceId(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint MaxBatchSize
        {
            // Uses the lazily queried second interface; like ReportLatency, it is marked for
            // Windows 10.0.16299.0 and later.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.get_MaxBatchSize(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2);
        }

        public uint MinimumReportInterval
        {
            // Read from the primary interface on each access.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_MinimumReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
        }

        public uint ReportInterval
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.get_ReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor);
            // This wrapper does no range check; the value goes straight to set_ReportInterval.
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.set_ReportInterval(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public uint ReportLatency
        {
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.get_ReportLatency(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2);
            // Both the getter and the setter use the second interface, so the first access to
            // either one triggers that interface's query.
            set => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensor2Methods.set_ReportLatency(_objRef_Windows_Devices_Sensors_Custom_ICustomSensor2, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface gets special handling apart from
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Called when COM code queries this managed wrapper for an interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Starts at zero so the early NotHandled return hands back no pointer.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than answered by the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the wrapped native object; a non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An IID that the native object rejects falls back to the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
