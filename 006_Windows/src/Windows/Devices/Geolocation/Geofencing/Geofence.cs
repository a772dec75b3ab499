/*
 * Wraps a native Geofence so managed code can create, compare and query geofences. Each public
 * constructor passes its arguments to a different method of the class's activation factory. It
 * wraps the returned raw pointer as an IGeofence reference in _inner, releases the raw pointer,
 * then registers this wrapper for that pointer and initializes it. The four overloads differ only
 * in how many settings they forward. One static, cached factory reference serves all instances.
 * The internal constructor instead wraps an existing object reference, and equality, hashing and
 * interface queries all work from the pointer in _inner.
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
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geofencing.Geofence))]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGeofence))]
    internal sealed partial class Geofence : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IEquatable<Geofence>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner when it is set, otherwise the native object's pointer. Every constructor
        /// here sets _inner before anything reads this property.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and belongs to the current COM
        /// context; otherwise it fetches a new one by class name and factory IID and stores it. If
        /// two threads miss at once, both fetch and the last store wins, but each still gets a
        /// working factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory => 
            ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory is { } _obj && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory = 
                global::WinRT.ActivationFactory.Get("Windows.Devices.Geolocation.Geofencing.Geofence", global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceFactoryMethods.IID);
        public Geofence(string id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape)
        {
            // The factory returns a raw interface pointer that this constructor must release; the
            // try/finally below handles that.
            nint abiPtr = Geofence._IGeofenceFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape);
            try
            {
                // The pointer is wrapped as an IGeofence reference before the raw pointer is
                // released, so the native object stays reachable through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by the factory is never
                // leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Has to come after _inner is assigned, because ThisPtr reads _inner. It associates
            // this managed wrapper with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered. The other three
            // constructors repeat the same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public Geofence(string id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse)
        {
            // Same create, wrap, release, register and init sequence as above; monitoredStates and
            // singleUse are also forwarded, through CreateWithMonitorStates.
            nint abiPtr = Geofence._IGeofenceFactoryMethods.CreateWithMonitorStates(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public Geofence(string id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime)
        {
            // Adds dwellTime to the settings forwarded by the previous overload.
            nint abiPtr = Geofence._IGeofenceFactoryMethods.CreateWithMonitorStatesAndDwellTime(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public Geofence(string id, global::Windows.Devices.Geolocation.Geofencing.IGeoshape geoshape, global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates monitoredStates, bool singleUse, global::System.TimeSpan dwellTime, global::System.DateTimeOffset startTime, global::System.TimeSpan duration)
        {
            // Forwards the full set of settings: the dwell time, plus a start time and a duration.
            nint abiPtr = Geofence._IGeofenceFactoryMethods.CreateWithMonitorStatesDwellTimeStartTimeAndDuration(_objRef_global__Windows_Devices_Geolocation_Geofencing_IGeofenceFactory, id, geoshape, monitoredStates, singleUse, dwellTime, startTime, duration);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal Geofence(WinRT.IObjectReference objRef) : base()
        {
            // Wraps a native object that already exists instead of creating one. This constructor
            // does not call the registration and Init steps that the public constructors perform.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID);
        }

        /// <summary>
        /// A null operand maps to zero, so two nulls are equal. Two wrappers are equal exactly when
        /// their IGeofence pointers match.
        /// </summary>
        public static bool operator ==(Geofence x, Geofence y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is Geofence that && this == that;
        /// <summary>
        /// Hashes the same pointer used by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Returning NotHandled for IInspectable and overridable interfaces lets the runtime
            // resolve them itself.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs gives a negative HRESULT; ppv then stays zero and the query is
            // reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
