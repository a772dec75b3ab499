/*
 * Wraps one native barometer reading so managed code can read its station pressure, timestamp,
 * performance count and property bag. The basic values come through the IBarometerReading
 * reference narrowed at construction. PerformanceCount and Properties use IBarometerReading2,
 * which is queried from the same native object on first access and cached for later calls. Each
 * property read crosses to native code, and no value is copied into managed fields. Equality and
 * hashing follow the native interface pointer.
 */
#pragma warning disable CS0109 // Suppress warning about new keyword not being required

using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Sensors
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Sensors.IBarometerReading))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.BarometerReading))]
    [global::ABI.Windows.Devices.Sensors.BarometerReadingRcwFactory]
    internal sealed partial class BarometerReading :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BarometerReading>
    {
        /// <summary>
        /// IBarometerReading reference. It is also returned as NativeObject, which makes it the
        /// source for the IBarometerReading2 query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        /// <summary>
        /// Null until PerformanceCount or Properties is first read; volatile so that the published
        /// reference is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IBarometerReading2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReading { get => _inner; }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IBarometerReading2()
        {
            // Stores the queried reference only if the field is still null. In a race both threads
            // query, but both return the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IBarometerReading2, ((global::WinRT.IWinRTObject) (this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IBarometerReading2;
        }
        /// <summary>
        /// After the first query this reduces to a field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IBarometerReading2 { get => ___objRef_global__Windows_Devices_Sensors_IBarometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IBarometerReading2(); }

        /// <summary>
        /// A zero pointer becomes null; any other pointer is passed to MarshalInspectable for the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerReading FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReading>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IBarometerReading, so the IBarometerReading members and
        /// NativeObject both use that interface.
        /// </summary>
        internal BarometerReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID);
        /// <summary>
        /// The type is nullable, so callers must be ready for a null TimeSpan here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.TimeSpan? PerformanceCount => global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// Returned as an IReadOnlyDictionary, which offers no way to change the reading's
        /// properties through it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.Devices.Sensors.IBarometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IBarometerReading2);
        /// <summary>
        /// Read from the native reading on each access, with no conversion or rounding in this
        /// wrapper.
        /// </summary>
        public double StationPressureInHectopascals => global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.get_StationPressureInHectopascals(_objRef_global__Windows_Devices_Sensors_IBarometerReading);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IBarometerReading);

        /// <summary>
        /// Always false, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled; any other IID is tried on the native object, and a
        /// non-negative HRESULT marks it Handled, with ppv set.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject) (this)).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If CompareExchange finds null it stores the new dictionary and returns null, so the ??
        /// rereads the field. Otherwise the dictionary already stored is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins creation, for the extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// A null operand is treated as a zero pointer, so two nulls are equal and null never
        /// equals a live reading.
        /// </summary>
        public static bool operator ==(BarometerReading x, BarometerReading y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BarometerReading x, BarometerReading y) => !(x == y);
        public bool Equals(BarometerReading other) => this == other;
        public override bool Equals(object obj) => obj is BarometerReading o && this == o;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore CS0109
