/*
 * Wraps one native route leg and exposes its bounding box, path, maneuvers, length and duration
 * values. It follows the same pattern as the result wrapper. The base leg interface is queried in
 * the constructor and held in _inner. A second interface, needed only for the traffic-related
 * properties, is fetched on first use through CompareExchange. Equality, hashing and
 * QueryInterface forwarding all work on the held native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Maps
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteLeg))]
    [global::ABI.Windows.Services.Maps.MapRouteLegRcwFactory]
    [ProjectedRuntimeClass(typeof(IMapRouteLeg))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed partial class MapRouteLeg : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MapRouteLeg>
    {
        /// <summary>
        /// Set once in the constructor to the base leg interface, and every first-version property
        /// reads through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Stays null until DurationWithoutTraffic or TrafficCongestion is first read. Objects that
        /// never touch those properties never query the second interface.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteLeg2;

        /// <summary>
        /// Identity pointer used by ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteLeg => _inner;

        /// <summary>
        /// Only the first non-null reference is kept. A thread that loses the race still returns
        /// the stored value, so all readers agree on one reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteLeg2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteLeg2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapRouteLeg2;
        }

        private IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteLeg2 =>
            ___objRef_global__Windows_Services_Maps_IMapRouteLeg2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteLeg2();

        /// <summary>
        /// Zero maps to null. Other pointers go to MarshalInspectable, which produces the managed
        /// wrapper.
        /// </summary>
        public static MapRouteLeg FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<MapRouteLeg>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the incoming reference to the leg interface IID, so _inner is always that
        /// interface and never the raw object passed in.
        /// </summary>
        internal MapRouteLeg(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteLegMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero on either side. For example, two null legs compare equal,
        /// and a null leg against a leg with a non-zero pointer compares unequal.
        /// </summary>
        public static bool operator ==(MapRouteLeg x, MapRouteLeg y)
        {
            return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(MapRouteLeg x, MapRouteLeg y) => !(x == y);

        public bool Equals(MapRouteLeg other) => this == other;

        public override bool Equals(object obj) => obj is MapRouteLeg other && this == other;

        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built lazily. Only the first dictionary stored by CompareExchange survives, and the
        /// value returned is the one in the field.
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

        public GeoboundingBox BoundingBox => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_BoundingBox(_objRef_global__Windows_Services_Maps_IMapRouteLeg);

        /// <summary>
        /// Goes through the second leg interface, which triggers its lazy query on first read. It
        /// carries the later platform version seen on TrafficCongestion.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public TimeSpan DurationWithoutTraffic => global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.get_DurationWithoutTraffic(_objRef_global__Windows_Services_Maps_IMapRouteLeg2);

        public TimeSpan EstimatedDuration => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_EstimatedDuration(_objRef_global__Windows_Services_Maps_IMapRouteLeg);

        public double LengthInMeters => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_LengthInMeters(_objRef_global__Windows_Services_Maps_IMapRouteLeg);

        /// <summary>
        /// The list comes from the native leg on each read, and no copy is kept in this wrapper.
        /// </summary>
        public IReadOnlyList<MapRouteManeuver> Maneuvers => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_Maneuvers(_objRef_global__Windows_Services_Maps_IMapRouteLeg);

        public Geopath Path => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_Path(_objRef_global__Windows_Services_Maps_IMapRouteLeg);

        /// <summary>
        /// Shares the lazily obtained second interface with DurationWithoutTraffic, so whichever of
        /// the two is read first pays for the query.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public TrafficCongestion TrafficCongestion => global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.get_TrafficCongestion(_objRef_global__Windows_Services_Maps_IMapRouteLeg2);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// IInspectable is left unhandled for the runtime to answer. Any other IID is tried on the
        /// native object, and a non-negative HRESULT reports Handled with ppv set.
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
