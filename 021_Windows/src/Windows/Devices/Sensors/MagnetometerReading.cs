/*
 * Wraps one native magnetometer reading. Field strength on three axes, the directional accuracy
 * and the timestamp come from the base interface obtained in the constructor. The performance
 * count and extra properties come from a second interface that is queried on first use and then
 * cached. Every property makes a native call on each access, so reading the same property twice
 * asks the native object twice. Instances come from native code, for example as returned by
 * Magnetometer.GetCurrentReading, and two wrappers compare equal only when they hold the same
 * native pointer.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // The field is never used
#pragma warning disable CS1591

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerReading))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerReadingRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagnetometerReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MagnetometerReading : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagnetometerReading>
    {
        /// <summary>
        /// Base reading interface reference, set once by the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerReading => _inner;

        /// <summary>
        /// Null until PerformanceCount or Properties is first read; volatile so a stored reference
        /// is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2()
        {
            // Stores the queried interface only if the field is still null, so when threads race,
            // each caller returns the first reference stored.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2;
        }
        /// <summary>
        /// Checks the cache first and runs the query only when it is empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerReading2 => ___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2 ?? Make___objRef_global__Windows_Devices_Sensors_IMagnetometerReading2();

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaller.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReading FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.Sensors.MagnetometerReading)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReading>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the base reading interface, not objRef itself.
        /// </summary>
        internal MagnetometerReading(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.IID);

        /// <summary>
        /// Equal when both wrappers hold the same native pointer; null counts as zero, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(MagnetometerReading x, MagnetometerReading y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MagnetometerReading x, MagnetometerReading y) => !(x == y);

        public bool Equals(MagnetometerReading other) => this == other;
        /// <summary>
        /// Null and other types are unequal; a MagnetometerReading falls back to pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MagnetometerReading that && this == that;

        /// <summary>
        /// Hashes the pointer that equality compares, keeping equal wrappers' hash codes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Store-once creation of the query-interface cache through compare-exchange; the
            // stored dictionary is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-once pattern, here for the extra type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Accuracy and the three axis values all read through the base interface.
        /// </summary>
        public global::Windows.Devices.Sensors.MagnetometerAccuracy DirectionalAccuracy => ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_DirectionalAccuracy(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        public float MagneticFieldX => ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldX(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        public float MagneticFieldY => ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldY(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        public float MagneticFieldZ => ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_MagneticFieldZ(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);
        /// <summary>
        /// Nullable, so callers must handle a reading that carries no performance count.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public TimeSpan? PerformanceCount => ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading2);
        /// <summary>
        /// Returns a read-only string-keyed map of extra values through the second interface,
        /// sharing its cached reference with PerformanceCount.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public IReadOnlyDictionary<string, object> Properties => ABI.Windows.Devices.Sensors.IMagnetometerReading2Methods.get_Properties(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading2);

        /// <summary>
        /// Comes from the base interface, so it needs no query for the second interface.
        /// </summary>
        public DateTimeOffset Timestamp => ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_IMagnetometerReading);

        /// <summary>
        /// Always false, so GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success with ppv set; any failure returns
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
