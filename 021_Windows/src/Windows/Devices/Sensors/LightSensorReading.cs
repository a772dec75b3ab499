/*
 * Wraps a single native light-sensor reading, exposing its illuminance in lux, its timestamp, and,
 * on newer platforms, a performance count and an extra property map. The primary reading interface
 * is held from construction. The second interface is queried from the native object only when
 * PerformanceCount or Properties is first used, then cached so later calls skip the query. Each
 * property forwards to the native object, equality and hashing compare the primary interface
 * pointer, and custom query-interface requests are passed through.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.LightSensorReading))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.ILightSensorReading))]
    [global::ABI.Windows.Devices.Sensors.LightSensorReadingRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class LightSensorReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LightSensorReading>
    {
        /// <summary>
        /// Reference to the primary reading interface, set once in the constructor; illuminance,
        /// timestamp, NativeObject and identity comparison all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorReading => _inner;

        /// <summary>
        /// Null until PerformanceCount or Properties is first read; volatile so another thread sees
        /// the cached reference only after it is fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_ILightSensorReading2;
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the field is
        /// still null. A null return from CompareExchange means this thread's reference was stored
        /// and is read back by ??; a non-null return is the reference another thread stored first,
        /// so all callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_ILightSensorReading2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_ILightSensorReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.IID), null) ?? ___objRef_global__Windows_Devices_Sensors_ILightSensorReading2;
        /// <summary>
        /// Returns the cached reference directly once set; only the first access pays for the
        /// interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_ILightSensorReading2 => ___objRef_global__Windows_Devices_Sensors_ILightSensorReading2 ?? Make___objRef_global__Windows_Devices_Sensors_ILightSensorReading2();

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Sensors.LightSensorReading"/> from a native COM object represented by a pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native object.</param>
        /// <returns>An instance of <see cref="global::Windows.Devices.Sensors.LightSensorReading"/> that represents the native COM object passed in as the <paramref name="thisPtr"/> argument.</returns>
        public static global::Windows.Devices.Sensors.LightSensorReading FromAbi(nint thisPtr)
        {
            // A zero pointer yields null without going through marshaling.
            if (thisPtr == default(nint))
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReading>.FromAbi(thisPtr);
        }
        internal LightSensorReading(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary reading interface, so _inner always
            // refers to that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IID);
        }
        /// <summary>
        /// Null maps to IntPtr.Zero, so two nulls are equal and null never equals a live reading;
        /// separate wrappers over the same primary pointer compare equal.
        /// </summary>
        public static bool operator ==(LightSensorReading x, LightSensorReading y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(LightSensorReading x, LightSensorReading y) => !(x == y);
        public bool Equals(LightSensorReading other) => this == other;
        public override bool Equals(object obj) => obj is LightSensorReading other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first need; if two threads race, only one
        /// dictionary is stored and both get that one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()
    , null) ?? _queryInterfaceCache;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()
    , null) ?? _additionalTypeData;
        /// <summary>
        /// Each access is a native call through the primary interface; the value is not kept on the
        /// managed side.
        /// </summary>
        public float IlluminanceInLux => global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.get_IlluminanceInLux(_objRef_global__Windows_Devices_Sensors_ILightSensorReading);

        /// <summary>
        /// Nullable, so a reading without a performance count can surface as null instead of a zero
        /// span; the first access triggers the second-interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Nullable<global::System.TimeSpan> PerformanceCount => global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_ILightSensorReading2);

        /// <summary>
        /// Returns a read-only view of the reading's extra properties through the lazily queried
        /// second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.ILightSensorReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_ILightSensorReading2);

        /// <summary>
        /// Read through the primary interface, so it is available on every platform the class
        /// supports.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_ILightSensorReading);


        /// <summary>Determines whether a given interface can be overridden by a native class it inherits.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns><c>true</c> if a native class that this instance inherits overrides the interface; <c>false</c> otherwise.</returns>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so the first test in GetInterface never diverts a
            // query.
            return false;
        }

        /// <summary>Gets the <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use when <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">ICustomQueryInterface.GetInterface</see> is called on this instance.</summary>
        /// <param name="iid">The IID of the interface being queried for.</param>
        /// <param name="ppv">The interface pointer to return for the query.</param>
        /// <returns>The <see href="https://learn.microsoft.com/dotnet/api/system.runtime.interopservices.customqueryinterfaceresult">CustomQueryInterfaceResult</see> to use.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries stay NotHandled so the runtime's default handling answers them.
            if (IsOverridableInterface(in iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT means
            // success, with ppv holding the returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
