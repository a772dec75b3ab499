/*
 * Wraps a native GeofenceStateChangeReport so managed code can hold, compare and query it. The
 * internal constructor narrows an existing object reference to IGeofenceStateChangeReport and
 * stores it in _inner. Equality and hashing read the pointer held there. Interface queries from
 * the runtime go to the native object, except IInspectable and overridable interfaces.
 */
using ABI.Windows.Devices.Geolocation.Geofencing;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using WinRT;

namespace Windows.Devices.Geolocation.Geofencing
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReportRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeofenceStateChangeReport))]
    internal sealed partial class GeofenceStateChangeReport : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<GeofenceStateChangeReport>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Reads the pointer from _inner, or from the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        internal GeofenceStateChangeReport(global::WinRT.IObjectReference objRef) : base()
        {
            // As narrows the reference to the IGeofenceStateChangeReport interface before it is
            // stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null mapped to zero: two null reports are equal, and null differs
        /// from any report with a nonzero pointer.
        /// </summary>
        public static bool operator ==(GeofenceStateChangeReport x, GeofenceStateChangeReport y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeofenceStateChangeReport that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled here leaves IInspectable and overridable interfaces to default
            // handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs signals failure with a negative HRESULT, and ppv then stays zero.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
