using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;


#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0419 // Ambiguous reference in cref attribute
#pragma warning disable 1587 // C# Compiler (CS1587): XML comment is not placed on a valid language element
#pragma warning disable CA1416

namespace Windows.Services.Maps
{
    /// <summary>
    /// Returns information about a single route between two locations.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Services.Maps.MapRoute))]
    [ABI.Windows.Services.Maps.MapRouteRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRoute))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class MapRoute : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRoute>
    {
        /// <summary>
        /// Always the IMapRoute interface of the native object; every member not tied to a later
        /// interface reads through it, and the equality members compare its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The later interfaces are queried lazily on first use, so a route from an older system
        /// only fails when a member that needs one is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRoute4;
        /// <summary>
        /// Both equality and hashing rest on this pointer, so two wrappers around the same native
        /// route compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRoute2()
        {
            // CompareExchange keeps whichever reference was stored first; a losing thread's query
            // result is dropped and every caller returns the same stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRoute2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRoute2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRoute2;
        }
        /// <summary>
        /// Reads after the first skip the query; a failed query stores nothing, so the next read
        /// tries again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute2 => ___objRef_global__Windows_Services_Maps_IMapRoute2 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRoute3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRoute3, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRoute3Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRoute3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute3 => ___objRef_global__Windows_Services_Maps_IMapRoute3 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRoute4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRoute4, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Services.Maps.IMapRoute4Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRoute4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRoute4 => ___objRef_global__Windows_Services_Maps_IMapRoute4 ?? Make___objRef_global__Windows_Services_Maps_IMapRoute4();

        /// <summary>
        /// Creates a <see cref="MapRoute"/> from a <see cref="global::WinRT.Interop.IInspectable"/> pointer.
        /// </summary>
        /// <param name="thisPtr">The <see cref="global::WinRT.Interop.IInspectable"/> pointer for this instance.</param>
        public static new MapRoute FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<MapRoute>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the passed reference to IMapRoute; if the object lacks that interface,
        /// construction fails here instead of on a later property read.
        /// </summary>
        internal MapRoute(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Services.Maps.IMapRouteMethods.IID);

        /// <summary>
        /// An interface that is override-able.
        /// </summary>
        /// <param name="iid">The interface ID.</param>
        /// <returns>True if the interface is override-able by user defined interfaces. False otherwise.</returns>
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so the first check in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }

        /// <inheritdoc />
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling and is never taken from the
            // native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }


            // Any other interface is forwarded to the native object; a negative HRESULT falls
            // through to NotHandled with ppv still default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// True means the runtime may unwrap this instance to the native object when marshalling it
        /// back out.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Created once on demand; concurrent first callers agree on one dictionary, and the
            // extra instances are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Returns a wrapped geographic area within which the entire route is positioned.
        /// </summary>
        public global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox => ABI.Windows.Services.Maps.IMapRouteMethods.get_BoundingBox(_objRef_global__Windows_Services_Maps_IMapRoute);
        /// <summary>
        /// Needs the IMapRoute3 interface, available from the marked OS build on; on older systems
        /// the lazy query for it fails on read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan DurationWithoutTraffic => ABI.Windows.Services.Maps.IMapRoute3Methods.get_DurationWithoutTraffic(_objRef_global__Windows_Services_Maps_IMapRoute3);
        public global::System.TimeSpan EstimatedDuration => ABI.Windows.Services.Maps.IMapRouteMethods.get_EstimatedDuration(_objRef_global__Windows_Services_Maps_IMapRoute);

        /// <summary>
        /// Gets a value that specifies whether the calculated route has blocked roads.
        /// </summary>
        /// <value>True if the route has blocked roads; False otherwise.</value>
        public bool HasBlockedRoads => ABI.Windows.Services.Maps.IMapRoute2Methods.get_HasBlockedRoads(_objRef_global__Windows_Services_Maps_IMapRoute2);
        /// <summary>
        /// Needs IMapRoute4, so it has the highest minimum OS build of the route members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsScenic => ABI.Windows.Services.Maps.IMapRoute4Methods.get_IsScenic(_objRef_global__Windows_Services_Maps_IMapRoute4);
        public bool IsTrafficBased => ABI.Windows.Services.Maps.IMapRouteMethods.get_IsTrafficBased(_objRef_global__Windows_Services_Maps_IMapRoute);

        /// <summary>
        /// Returns the legs that make up the route.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.MapRouteLeg> Legs => ABI.Windows.Services.Maps.IMapRouteMethods.get_Legs(_objRef_global__Windows_Services_Maps_IMapRoute);
        public double LengthInMeters => ABI.Windows.Services.Maps.IMapRouteMethods.get_LengthInMeters(_objRef_global__Windows_Services_Maps_IMapRoute);
        public global::Windows.Devices.Geolocation.Geopath Path => ABI.Windows.Services.Maps.IMapRouteMethods.get_Path(_objRef_global__Windows_Services_Maps_IMapRoute);
        /// <summary>
        /// Reads through the same IMapRoute3 reference as DurationWithoutTraffic, so the interface
        /// is queried only once for both.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Services.Maps.TrafficCongestion TrafficCongestion => ABI.Windows.Services.Maps.IMapRoute3Methods.get_TrafficCongestion(_objRef_global__Windows_Services_Maps_IMapRoute3);
        /// <summary>
        /// Shares the IMapRoute2 reference with HasBlockedRoads.
        /// </summary>
        public Windows.Services.Maps.MapRouteRestrictions ViolatedRestrictions => ABI.Windows.Services.Maps.IMapRoute2Methods.get_ViolatedRestrictions(_objRef_global__Windows_Services_Maps_IMapRoute2);

        #region Additional Operators
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="x">A <see cref="MapRoute"/> instance.</param>
        /// <param name="y">A <see cref="MapRoute"/> instance.</param>
        /// <returns>True if y refers to the same instance as this object; otherwise, False.</returns>
        public static bool operator ==(MapRoute x, MapRoute y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Returns a value that indicates whether this instance is not equal to a specified object.
        /// </summary>
        /// <param name="x">A <see cref="MapRoute"/> instance.</param>
        /// <param name="y">A <see cref="MapRoute"/> instance.</param>
        /// <returns>True if value does not refer to the same instance as this object; otherwise, False.</returns>
        public static bool operator !=(MapRoute x, MapRoute y) => !(x == y);

        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="other">An object to compare to this instance.</param>
        /// <returns>True if other refers to the same instance as this object; otherwise, False.</returns>
        public bool Equals(MapRoute other) => this == other;
        /// <summary>
        /// Returns a value that indicates whether this instance is equal to a specified object.
        /// </summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>True if other refers to the same instance as this object; otherwise, False.</returns>
        public override bool Equals(object obj) => obj is MapRoute that && this == that;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        #endregion
    }
}
