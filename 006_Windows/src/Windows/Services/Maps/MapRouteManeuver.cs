/*
 * Wraps a native Windows Runtime route maneuver object so managed code can read its fields as
 * properties. The constructor stores a reference to the object's primary interface, which serves
 * the base properties, identity and hashing. The heading, street-name and warnings properties
 * instead go through two further interfaces. These are queried from that same native object on
 * first use and cached in volatile fields. Interface lookups, per-type data and equality all hang
 * off this one native reference, so two wrappers whose primary pointers match compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using ABI.System.Collections.Generic;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0219 // The variable 'variablename' is assigned but its value is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#nullable enable
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteManeuver))]
    [global::ABI.Windows.Services.Maps.MapRouteManeuverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRouteManeuver))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class MapRouteManeuver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRouteManeuver>
    {
        /// <summary>
        /// Reference to the maneuver's primary interface, set once in the constructor. The other
        /// interface references, the identity pointer and the native object exposed to the interop
        /// layer all derive from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second interface, null until one of its properties is first
        /// read. It is volatile so a thread that sees it non-null also sees the fully built
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3;
        /// <summary>
        /// Pointer used for identity: equality and hashing compare this value, not the managed
        /// wrapper.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null. If two threads race, both may query, but only the first stored
            // reference is kept. The reload below hands every caller that same one.
            Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2;
        }
        /// <summary>
        /// Reads the field first, so after the first successful store every later read skips the
        /// native query and costs one volatile load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver2 => ___objRef_global__Windows_Services_Maps_IMapRouteManeuver2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver3()
        {
            // Same publish-once pattern as above, for the interface that carries the warnings
            // list.
            Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteManeuver3Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteManeuver3 => ___objRef_global__Windows_Services_Maps_IMapRouteManeuver3 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteManeuver3();
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to the inspectable marshaler, which turns it into a MapRouteManeuver.
        /// </summary>
        public static MapRouteManeuver FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<MapRouteManeuver>.FromAbi(thisPtr);
        /// <summary>Creates a <see cref="MapRouteManeuver"/> instance representing an existing COM interface pointer.</summary>
        /// <param name="objRef">The object reference containing the raw COM interface pointer.</param>
        internal MapRouteManeuver(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the primary maneuver interface by its IID, so _inner
            // holds that interface whichever interface objRef pointed at.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteManeuverMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality on the primary interface, with null treated as a zero
        /// pointer. Two nulls compare equal, and null never equals a wrapper whose pointer is
        /// non-zero. Two different managed wrappers with the same primary pointer compare equal.
        /// </summary>
        public static bool operator ==(MapRouteManeuver x, MapRouteManeuver y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteManeuver x, MapRouteManeuver y) => !(x == y);
        public bool Equals(MapRouteManeuver other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteManeuver that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance interface cache on first use. CompareExchange keeps the
            // first dictionary stored when threads race, and the following read returns whichever
            // one won.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by managed type handle, holding interface references for this wrapper;
        /// created only when the interop layer first asks for it.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation, for per-type data the interop layer attaches to
            // this wrapper.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Served by the second interface, so the first read of this property, StartHeading or
        /// StreetName triggers the lazy query.
        /// </summary>
        public double EndHeading
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver2Methods.get_EndHeading(_objRef_global__Windows_Services_Maps_IMapRouteManeuver2);
        }
        /// <summary>
        /// Base properties like this one read the primary interface directly, with no lazy lookup.
        /// </summary>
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
        /// Marked for a later OS build than the class itself. The list comes from the third
        /// interface, which is queried on first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.ManeuverWarning> Warnings
        {
            get => global::ABI.Windows.Services.Maps.IMapRouteManeuver3Methods.get_Warnings(_objRef_global__Windows_Services_Maps_IMapRouteManeuver3);
        }
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; every other IID is forwarded
            // to the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native pointer for that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // A failed native query is reported as not handled rather than as an error, which lets
            // the runtime try its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
