/*
 * Wraps one native report describing a geofence state change: the geofence involved, the position
 * at the time, the new state and a removal reason. It has no factory and no public constructor;
 * instances arrive through `FromAbi` or the internal constructor, which queries an existing
 * reference for the report interface. The four getters forward through that single stored
 * reference on every read and keep no copies. Equality, hashing, the two lazily built dictionaries
 * and query-interface forwarding work the same way as in the other geofencing wrappers.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GeofenceStateChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<GeofenceStateChangeReport>
    {
        /// <summary>
        /// Set once by the internal constructor. It is the path for every getter and for the
        /// pointer used in comparisons.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer for equality and hashing, from `_inner` or else the `IWinRTObject` view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The `!` is only a nullable suppression and adds no runtime check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport => _inner!;

        /// <summary>
        /// Zero maps to null; otherwise `MarshalInspectable` supplies the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromAbi(thisPtr);
        }
        internal GeofenceStateChangeReport(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the report interface obtained from the given reference through `As`.
            _inner = objRef.As(ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; null counts as `IntPtr.Zero`, so two nulls
        /// are equal.
        /// </summary>
        public static bool operator ==(GeofenceStateChangeReport x, GeofenceStateChangeReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeofenceStateChangeReport x, GeofenceStateChangeReport y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(GeofenceStateChangeReport other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GeofenceStateChangeReport other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer the native object in `_inner` can always be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first `CompareExchange` against null installs a dictionary, and every
            // caller returns the field's current value, so all share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lock-free lazy setup for the extra type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Each read asks the native report for its geofence and returns the wrapper the ABI helper
        /// produces, so two reads compare equal by pointer rather than by managed identity.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.Geofence Geofence
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_Geofence(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }

        /// <summary>
        /// Forwarded on each read like the other getters; the report keeps no copy of the position.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition Geoposition
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_Geoposition(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }

        public global::Windows.Devices.Geolocation.Geofencing.GeofenceState NewState
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_NewState(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }

        /// <summary>
        /// Read from the native report on each access, like `NewState`.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geofencing.GeofenceRemovalReason RemovalReason
        {
            get
            {
                return global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.get_RemovalReason(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceStateChangeReport);
            }
        }

        /// <summary>
        /// False for every IID, leaving only the `IInspectable` test to stop forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // `IInspectable` requests go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success from `TryAs`, a non-negative HRESULT, returns the native object's pointer in
            // `ppv`.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An unsupported IID returns `NotHandled`, and the runtime falls back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
