/*
 * Wraps a native custom sensor reading, exposing its timestamp, its property bag and, on newer
 * systems, a performance count. The main reading interface is obtained in the constructor. The
 * second interface, needed only for PerformanceCount, is queried lazily on first use and kept per
 * instance. Each property read forwards to the ABI helper methods. Equality and hashing rest on
 * the native interface pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Sensors.Custom
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Sensors.Custom.CustomSensorReading))]
    [ABI.Windows.Devices.Sensors.Custom.CustomSensorReadingRcwFactory]
    [ProjectedRuntimeClass(typeof(ICustomSensorReading))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CustomSensorReading : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CustomSensorReading>
    {
        /// <summary>
        /// Narrowed to the main reading interface in the constructor; it backs Properties,
        /// Timestamp, equality and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the second reading interface, written once through
        /// Interlocked.CompareExchange; volatile so readers see the stored reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2;

        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading => _inner;

        private IObjectReference Make___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2()
        {
            // Queries the wrapped object for the second interface each time this runs; a thread
            // that loses the race below discards its result.
            IObjectReference objRef = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2Methods.IID);
            // Stores objRef only if nothing is stored yet, so all threads end up using the first
            // reference written.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2, objRef, null);
            return ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2;
        }

        /// <summary>
        /// The cached reference is returned directly; only a null field leads to the query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2 =>
            ___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2 ?? Make___objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2();

        public static CustomSensorReading FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null instead of a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<CustomSensorReading>.FromAbi(thisPtr);
        }

        internal CustomSensorReading(IObjectReference objRef)
        {
            // Only the reference narrowed to the main reading IID is kept.
            _inner = objRef.As(ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.IID);
        }

        public static bool operator ==(CustomSensorReading x, CustomSensorReading y)
        {
            // Nulls become IntPtr.Zero: two nulls are equal, and null never equals a live wrapper.
            IntPtr left = (object)x == null ? IntPtr.Zero : x.ThisPtr;
            IntPtr right = (object)y == null ? IntPtr.Zero : y.ThisPtr;
            return left == right;
        }

        public static bool operator !=(CustomSensorReading x, CustomSensorReading y) => !(x == y);

        public bool Equals(CustomSensorReading other) => this == other;

        public override bool Equals(object obj) => obj is CustomSensorReading other && this == other;

        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary is installed only while the field is null, and every caller returns the
            // stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Requires a later OS build than the class itself, and reading it is what first triggers
        /// the query for the second interface. The value is nullable, so a reading can carry no
        /// count.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public TimeSpan? PerformanceCount =>
            ABI.Windows.Devices.Sensors.Custom.ICustomSensorReading2Methods.get_PerformanceCount(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading2);

        /// <summary>
        /// String-keyed values of the reading, as returned by the native object on each read.
        /// </summary>
        public IReadOnlyDictionary<string, object> Properties =>
            ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.get_Properties(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading);

        public DateTimeOffset Timestamp =>
            ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.get_Timestamp(_objRef_global__Windows_Devices_Sensors_Custom_ICustomSensorReading);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable stays NotHandled for the runtime's default handling; the
            // IsOverridableInterface test is always false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are tried on the native object; a non-negative HRESULT means Handled with
            // ppv set.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
