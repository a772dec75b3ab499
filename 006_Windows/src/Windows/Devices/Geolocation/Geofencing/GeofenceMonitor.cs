/*
 * Wraps a native GeofenceMonitor and exposes its GeofenceStateChanged and StatusChanged
 * notifications as .NET events. Instances here are built from an existing object reference, which
 * the internal constructor narrows to IGeofenceMonitor and keeps in _inner. Adding or removing a
 * handler asks the ABI helper for the event source tied to this wrapper, then subscribes or
 * unsubscribes the delegate there. A static, context-checked reference to the statics interface is
 * cached for all instances. Equality, hashing and interface queries work from the native pointer.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitor))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceMonitorRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeofenceMonitor))]
    internal sealed partial class GeofenceMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<GeofenceMonitor>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner's pointer; if _inner is null it falls back to the native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics;
        /// <summary>
        /// The cached statics reference is returned only if it exists and belongs to the current
        /// COM context. Otherwise it is fetched again from the activation factory and stored, and
        /// concurrent misses may each fetch, with the last store kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics => 
            ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics is { } _obj && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitorStatics = 
                global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.GeofenceMonitor", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorStaticsMethods.IID);
        internal GeofenceMonitor(WinRT.IObjectReference objRef) : base()
        {
            // Narrows objRef to IGeofenceMonitor; the result is the reference stored in _inner.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: null counts as zero, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(GeofenceMonitor x, GeofenceMonitor y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is GeofenceMonitor that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so equal monitors hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> GeofenceStateChanged
        {
            // The event source comes from the helper for this wrapper, and the handler is attached
            // there rather than stored in a managed delegate field.
            add => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            // Removal goes through the same helper call, so a handler is detached by passing the
            // same delegate that was added.
            remove => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_GeofenceStateChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
        }
        public event Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object> StatusChanged
        {
            // StatusChanged follows the same pattern as GeofenceStateChanged, using its own event
            // source.
            add => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.Get_StatusChanged2(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceMonitor, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable interfaces are returned as NotHandled so the runtime
            // answers them itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the native monitor does not expose iid; ppv keeps its zero
            // value.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
