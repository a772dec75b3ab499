/*
 * Wraps a native magnetometer data-threshold object whose three per-axis values, in microteslas,
 * are read and written through one interface reference obtained in the constructor. It has no
 * lazily queried interfaces and no static members: each axis property forwards directly to the ABI
 * helper with that reference. Instances come from native code, for example as the value of a
 * magnetometer's ReportThreshold. Equality, hashing and custom QueryInterface all follow the
 * native pointer held in _inner.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WinRT;

#pragma warning disable 0169 // The field is never used
#pragma warning disable CS1591

namespace Windows.Devices.Sensors
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.MagnetometerDataThreshold))]
    [global::ABI.Windows.Devices.Sensors.MagnetometerDataThresholdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMagnetometerDataThreshold))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class MagnetometerDataThreshold : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MagnetometerDataThreshold>
    {
        /// <summary>
        /// Threshold interface reference, set once by the constructor and used by all three axis
        /// properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold => _inner;
        /// <summary>
        /// A zero pointer gives null; any other pointer goes through the inspectable marshaller to
        /// get a typed wrapper.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold FromAbi(nint thisPtr) =>
            thisPtr == IntPtr.Zero ? null : (global::Windows.Devices.Sensors.MagnetometerDataThreshold)global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the result of querying objRef for the threshold interface, not objRef itself.
        /// </summary>
        internal MagnetometerDataThreshold(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.IID);

        /// <summary>
        /// Pointer identity with null treated as zero: two nulls are equal, and null never equals a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(MagnetometerDataThreshold x, MagnetometerDataThreshold y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(MagnetometerDataThreshold x, MagnetometerDataThreshold y) => !(x == y);

        public bool Equals(MagnetometerDataThreshold other) => this == other;
        /// <summary>
        /// Null and other types are unequal; a MagnetometerDataThreshold falls back to pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is MagnetometerDataThreshold that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Store-once creation of the query-interface cache; a dictionary built by a thread
            // that loses the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The interop layer starts every cast and query from the threshold interface reference.
        /// </summary>
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-once pattern, here for the per-type extra data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Every get or set is a separate native call, so setting X, Y and Z takes three calls with
        /// no batching on the managed side.
        /// </summary>
        public float XAxisMicroteslas { get => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_XAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_XAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }
        public float YAxisMicroteslas { get => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_YAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_YAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }
        public float ZAxisMicroteslas { get => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.get_ZAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold); set => ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.set_ZAxisMicroteslas(_objRef_global__Windows_Devices_Sensors_IMagnetometerDataThreshold, value); }

        /// <summary>
        /// Always false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable stays NotHandled so the runtime uses its default answer for it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means ppv holds the native pointer; a failure
            // returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
