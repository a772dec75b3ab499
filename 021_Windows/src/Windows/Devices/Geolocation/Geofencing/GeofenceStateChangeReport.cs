/*
 * Wraps a native report describing one geofence state change. Instances come from native pointers
 * through `FromAbi` or the internal constructor, for example from the list that
 * `GeofenceMonitor.ReadReports` returns. The four getters each make a native call on `_inner` when
 * read, with nothing cached. Equality, hashing and interface queries use the native pointer, as in
 * the other wrappers.
 */
#pragma warning disable 0169
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Windows.Devices.Geolocation.Geofencing
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReportRcwFactory]
    [ProjectedRuntimeClass(typeof(IGeofenceStateChangeReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GeofenceStateChangeReport : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<GeofenceStateChangeReport>
    {
        /// <summary>
        /// The report interface on the native object. All getters read through it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Pointer used by `==` and `GetHashCode`. The fallback reads the same field through
        /// `NativeObject`.
        /// </summary>
        private IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport => _inner;

        public static GeofenceStateChangeReport? FromAbi(IntPtr thisPtr)
        {
            // Returns null for a zero pointer, so a missing native report never becomes a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<GeofenceStateChangeReport>.FromAbi(thisPtr);
        }

        internal GeofenceStateChangeReport(IObjectReference objRef)
        {
            // Queries the given reference for the report interface and stores the result as
            // `_inner`.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.IID);
        }

        public static bool operator ==(GeofenceStateChangeReport? x, GeofenceStateChangeReport? y)
        {
            // Maps null to pointer zero. Two nulls compare equal, and so do two wrappers of one
            // native report.
            IntPtr left = (object?)x != null ? x.ThisPtr : IntPtr.Zero;
            IntPtr right = (object?)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(GeofenceStateChangeReport? x, GeofenceStateChangeReport? y) => !(x == y);

        public bool Equals(GeofenceStateChangeReport? other) => this == other;

        public override bool Equals(object? obj)
        {
            GeofenceStateChangeReport? that = obj as GeofenceStateChangeReport;
            // Non-report objects and null give false without any native pointer read.
            return (object?)that != null && this == that;
        }

        /// <summary>
        /// Consistent with `==`, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed stays. Racing callers all return it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Returns a `Geofence` wrapper made from the native report's geofence pointer, so it
        /// compares equal to other wrappers of that same geofence.
        /// </summary>
        public Geofence Geofence => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_Geofence(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);

        public Geoposition Geoposition => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_Geoposition(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);

        public GeofenceState NewState => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_NewState(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);

        /// <summary>
        /// Read from native code each time, like the other three getters.
        /// </summary>
        public GeofenceRemovalReason RemovalReason => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_RemovalReason(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves `IInspectable` to default handling. `IsOverridableInterface` never adds
            // another IID.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Success means a non-negative HRESULT, with `ppv` set to the interface pointer found
            // on the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#nullable restore
