/*
 * Wraps one native route-finder result so that managed code can read its status, main route and
 * alternate routes. The constructor queries the base result interface once and keeps it in _inner.
 * The second interface is queried lazily the first time AlternateRoutes is read. Equality and
 * hashing use the native interface pointer, so two wrappers over the same native pointer compare
 * equal. The runtime's own QueryInterface calls are routed through GetInterface to the held native
 * object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Maps
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteFinderResult))]
    [global::ABI.Windows.Services.Maps.MapRouteFinderResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IMapRouteFinderResult))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class MapRouteFinderResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MapRouteFinderResult>
    {
        /// <summary>
        /// Holds the base result interface for the object's whole life, and it backs Route, Status,
        /// ThisPtr and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        private volatile IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderResult => _inner;

        /// <summary>
        /// CompareExchange stores the new reference only when the field is still null, and the
        /// field is re-read afterwards. If two threads race, both therefore return the reference
        /// that won, and the losing query result is dropped.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteFinderResult2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2;
        }

        private IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderResult2 =>
            ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2();

        /// <summary>
        /// A zero native pointer becomes null instead of a wrapper. Any other value goes to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static MapRouteFinderResult FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<MapRouteFinderResult>.FromAbi(thisPtr);
        }

        internal MapRouteFinderResult(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.IID);
        }

        /// <summary>
        /// Each side maps to its native pointer, with null mapped to zero. Two nulls are therefore
        /// equal (zero == zero), and a null is equal to a live wrapper only if that wrapper's
        /// pointer is also zero.
        /// </summary>
        public static bool operator ==(MapRouteFinderResult x, MapRouteFinderResult y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(MapRouteFinderResult x, MapRouteFinderResult y) => !(x == y);

        public bool Equals(MapRouteFinderResult other) => this == other;

        public override bool Equals(object obj) => obj is MapRouteFinderResult other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object interface cache on first request. CompareExchange keeps only the
        /// first dictionary, so every caller shares the same one.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Reading this property is what triggers the lazy query for the second result interface.
        /// </summary>
        public IReadOnlyList<MapRoute> AlternateRoutes => global::ABI.Windows.Services.Maps.IMapRouteFinderResult2Methods.get_AlternateRoutes(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult2);

        public MapRoute Route => global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.get_Route(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult);

        public MapRouteFinderStatus Status => global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.get_Status(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Declines IInspectable and any overridable interface so the runtime's default handling
        /// applies. Every other IID is forwarded to the native object, where a non-negative HRESULT
        /// from TryAs means ppv holds the interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
