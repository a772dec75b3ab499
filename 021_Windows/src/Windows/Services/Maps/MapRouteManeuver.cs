/*
 * Wraps a native Windows Runtime route-maneuver object as a sealed .NET class. Each read-only
 * property forwards to a static ABI helper, passing the object reference for the interface that
 * declares that property. The base interface reference is obtained once in the constructor and
 * held in _inner. The second and third interface references are queried from that same native
 * object on first use and then cached. Equality and hashing go by the native pointer rather than
 * the wrapper instance, and interface queries from the runtime are answered by delegating to the
 * native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0419, CS1573, CS1591

namespace Windows.Services.Maps
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteManeuver))]
    [global::ABI.Windows.Services.Maps.MapRouteManeuverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRouteManeuver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MapRouteManeuver : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRouteManeuver>
    {
        /// <summary>
        /// Reference to the native object, already cast to the base maneuver interface. It is set
        /// only in the constructor and is also exposed as NativeObject, so every other lookup
        /// starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled caches for the second and third interface. They are volatile so that a
        /// reference published by one thread is seen by other threads reading the field without a
        /// lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver => _inner;
        /// <summary>
        /// CompareExchange stores the queried reference only while the field is still null, and the
        /// field is then read back. Threads racing on first access therefore all return the one
        /// reference that won, and the losing thread's result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.IID), null); return ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2; }
        /// <summary>
        /// Reads the cached field and falls back to the query only when it is null, so later reads
        /// through this path skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver2 => ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver2(); 
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver3() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRouteManeuver3Methods.IID), null); return ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver3 => ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver3(); 
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through the
        /// generic inspectable marshaler.
        /// </summary>
        public static MapRouteManeuver FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MapRouteManeuver>.FromAbi(thisPtr);
        internal MapRouteManeuver(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the base maneuver interface by its IID, so
            // properties using that interface's reference can call it directly.
            _inner = objRef.As(ABI.Windows.Services.Maps.IMapRouteManeuverMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero. Two null operands
        /// give 0 == 0 and are equal, and two distinct wrappers over one native object are also
        /// equal.
        /// </summary>
        public static bool operator ==(MapRouteManeuver x, MapRouteManeuver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteManeuver x, MapRouteManeuver y) => !(x == y);
        public bool Equals(MapRouteManeuver other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteManeuver other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so objects equal under == share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query cache on first use with the same CompareExchange pattern,
        /// so concurrent first callers share a single dictionary stored in _queryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public double EndHeading
        {
            // Served by the second interface, so the first read of EndHeading, StartHeading or
            // StreetName triggers the lazy query that fills its cached reference.
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.get_EndHeading(_objRef_global__Windows_Services_Maps_IMapRouteManeuver2);
        }

        public string ExitNumber
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_ExitNumber(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public string InstructionText
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_InstructionText(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public global::Windows.Services.Maps.MapRouteManeuverKind Kind
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_Kind(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public double LengthInMeters
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_LengthInMeters(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public global::Windows.Services.Maps.MapManeuverNotices ManeuverNotices
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_ManeuverNotices(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public double StartHeading
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.get_StartHeading(_objRef_global__Windows_Services_Maps_IMapRouteManeuver2);
        }

        public global::Windows.Devices.Geolocation.Geopoint StartingPoint
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.get_StartingPoint(_objRef_global__Windows_Services_Maps_IMapRouteManeuver);
        }

        public string StreetName
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.get_StreetName(_objRef_global__Windows_Services_Maps_IMapRouteManeuver2);
        }

        /// <summary>
        /// Marked for a newer OS build than the class itself. It goes through the third interface,
        /// whose reference is queried only when Warnings is first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> Warnings
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver3Methods.get_Warnings(_objRef_global__Windows_Services_Maps_IMapRouteManeuver3);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // No interface is treated as overridable, so the first test in GetInterface reduces to
            // the IInspectable check.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value is a success code. On success,
            // ppv holds the interface pointer obtained from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
