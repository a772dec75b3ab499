/*
 * Wraps a native place-info object and exposes the static factory methods that produce one from a
 * point, an identifier, a map location or an address. Static calls go through two activation
 * factory references, one per statics interface. Each is cached and refreshed when it is absent or
 * belongs to another COM context. Instance calls go through _inner, the reference cast to the
 * place-info interface in the constructor. Equality and hashing compare native pointers, and
 * interface queries from the runtime are delegated to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.PlaceInfo))]
    [global::ABI.Windows.Services.Maps.PlaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IPlaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class PlaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaceInfo>
    {
        /// <summary>
        /// Base-interface reference set once in the constructor. It is the target of every instance
        /// member and the NativeObject reported to the interop layer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner; no lazy query is needed because the constructor already cast the
        /// object to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfo => _inner;
        /// <summary>
        /// Looks up the factory afresh on each call and casts it to I, bypassing the cached statics
        /// references.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfoStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics;
                // The cached factory is reused only while it exists and is valid in the current
                // context; otherwise a new one is fetched.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Plain assignment rather than compare-exchange, so racing threads may each fetch
                // a factory and the field keeps whichever write lands last.
                return ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo", ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.IID);
            }

        }
        /// <summary>
        /// Builds a place from a point alone. The overload below adds creation options, and both
        /// call the same factory interface.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.Create(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, referencePoint);
        }
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.Create(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, referencePoint, options);
        }
        /// <summary>
        /// Identifier-only overload. The three-argument form also supplies a fallback point and
        /// options, all passed straight to the native factory with no checks here.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, identifier);
        }
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier, global::Windows.Devices.Geolocation.Geopoint defaultPoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromIdentifier(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, identifier, defaultPoint, options);
        }
        /// <summary>
        /// Builds a place from an existing map location through the same first statics interface.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo CreateFromMapLocation(global::Windows.Services.Maps.MapLocation location)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.CreateFromMapLocation(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics, location);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IPlaceInfoStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Separate cache for the second statics interface, which only the address-based
                // factory methods use.
                return ___objRef_global__Windows_Services_Maps_IPlaceInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.PlaceInfo", ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.IID);
            }

        }
        /// <summary>
        /// Marked for a later OS build than the class. The first call fetches the second statics
        /// factory if none is cached for this context.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics2, displayAddress);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress, string displayName)
        {
            return ABI.Windows.Services.Maps.IPlaceInfoStatics2Methods.CreateFromAddress(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics2, displayAddress, displayName);
        }
        /// <summary>
        /// Read from the first statics interface on every access; the result is not cached in this
        /// class.
        /// </summary>
        public static bool IsShowSupported
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoStaticsMethods.get_IsShowSupported(_objRef_global__Windows_Services_Maps_IPlaceInfoStatics);
        }

        /// <summary>
        /// A zero pointer yields null; anything else is wrapped by the inspectable marshaler.
        /// </summary>
        public static PlaceInfo FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaceInfo>.FromAbi(thisPtr);
        internal PlaceInfo(global::WinRT.IObjectReference objRef)
        {
            // Casts the incoming reference to the place-info interface by IID, and all instance
            // members rely on this cast.
            _inner = objRef.As(ABI.Windows.Services.Maps.IPlaceInfoMethods.IID);
        }
        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls are equal. Two wrappers over one
        /// native object are equal because their pointers match.
        /// </summary>
        public static bool operator ==(PlaceInfo x, PlaceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlaceInfo x, PlaceInfo y) => !(x == y);
        public bool Equals(PlaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is PlaceInfo other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if none is stored yet, then rereads the
        /// field so that concurrent first callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both overloads hand the rectangle, and optionally the placement, straight to the native
        /// Show method through _inner.
        /// </summary>
        public void Show(global::Windows.Foundation.Rect selection)
        {
            ABI.Windows.Services.Maps.IPlaceInfoMethods.Show(_objRef_global__Windows_Services_Maps_IPlaceInfo, selection);
        }
        public void Show(global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            ABI.Windows.Services.Maps.IPlaceInfoMethods.Show(_objRef_global__Windows_Services_Maps_IPlaceInfo, selection, preferredPlacement);
        }
        /// <summary>
        /// Like the other instance properties, this is read from the native object on each access,
        /// and nothing is cached in the wrapper.
        /// </summary>
        public string DisplayAddress
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoMethods.get_DisplayAddress(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }

        public string DisplayName
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }

        public global::Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoMethods.get_Geoshape(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }

        public string Identifier
        {
            get => ABI.Windows.Services.Maps.IPlaceInfoMethods.get_Identifier(_objRef_global__Windows_Services_Maps_IPlaceInfo);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface only singles out IInspectable before querying the
            // native object.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that each NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs signals success, and ppv then holds the pointer
            // the native object returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
