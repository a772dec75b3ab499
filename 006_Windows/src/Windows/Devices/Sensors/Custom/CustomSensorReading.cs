/*
 * Wraps one native custom-sensor reading and exposes its timestamp, a property map and, on Windows
 * 10.0.16299.0 and later, a performance count. Timestamp and Properties go through the primary
 * interface held in _inner. PerformanceCount uses a second interface that is queried once, on
 * first access, and then cached without locks. Two wrappers compare equal when they hold the same
 * native pointer. This is the type that CustomSensor.GetCurrentReading and
 * CustomSensorReadingChangedEventArgs.Reading return.
 */
using ABI.Windows.Devices.Sensors.Custom;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReading))]
    [global::ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.Custom.ICustomSensorReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    
    internal sealed partial class CustomSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSensorReading>

    {
        /// <summary>
        /// Primary reading interface, set in the constructor and read by Timestamp, Properties,
        /// NativeObject and the identity checks.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity for == and hashing.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading => _inner;
        /// <summary>
        /// Volatile cache for the second reading interface, which only PerformanceCount uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2;
        /// <summary>
        /// The native query may run on several threads at once, but CompareExchange stores only the
        /// first result. If the exchange returns null, this call's reference was stored and ??
        /// rereads it; otherwise the earlier reference wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2Methods.IID), null) ?? ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2;
        /// <summary>
        /// Returns the cached reference once it exists, so later reads of PerformanceCount skip the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2 => ___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2 ?? Make___objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2();
        /// <summary>
        /// Zero becomes null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReading FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the primary reading interface before storing it in
        /// _inner.
        /// </summary>
        internal CustomSensorReading(global::WinRT.IObjectReference obj_ref)
        {
            _inner = obj_ref.As(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.IID);
        }

        /// <summary>
        /// Null operands compare as pointer zero, so two nulls are equal and one null never equals
        /// a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(CustomSensorReading x, CustomSensorReading y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CustomSensorReading x, CustomSensorReading y) => !(x == y);
        public bool Equals(CustomSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is CustomSensorReading other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interface casts through IWinRTObject start from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// At most one dictionary is installed per instance: CompareExchange writes only into a
        /// null field, and a losing thread reads back the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern, for the interop layer's per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount
        {
            // The result is a nullable TimeSpan, so callers must handle a reading that carries no
            // count.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2Methods.get_PerformanceCount(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading2);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            // Values are typed object, so callers look up each key and cast its value themselves.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.get_Properties(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading);
        }

        public global::System.DateTimeOffset Timestamp
        {
            // Read from the native reading on each access; the wrapper keeps no copy.
            get => global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.get_Timestamp(_objRef_Windows_Devices_Sensors_Custom_ICustomSensorReading);
        }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers COM interface queries made against this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the wrapped reading; on a non-negative HRESULT, ppv
            // holds the pointer it returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An IID that the native reading does not support is left to the default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
