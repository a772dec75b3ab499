/*
 * Wraps a local-search rating record as a managed class whose values are read live from its native
 * object, and adds a static helper that builds a place info from a local location through the
 * runtime's activation factory. The rating wrapper holds one interface reference narrowed at
 * construction, compares by native pointer and creates its caches lazily. The helper keeps its
 * factory reference in a volatile static field, reacquires it when it is missing or belongs to
 * another COM context, and passes it to a static native method on each call.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Maps.LocalSearch
{
    [ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo))]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfo))]
    internal sealed partial class LocalLocationRatingInfo : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo>
    {
        /// <summary>
        /// Single native reference for the rating record; AggregateRating and RatingCount come back
        /// nullable, so callers must handle a missing value.
        /// </summary>
        private readonly IObjectReference _inner;

        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer gives null; otherwise the interop marshaler supplies the rating wrapper.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo>.FromAbi(thisPtr);
        }

        internal LocalLocationRatingInfo(IObjectReference objRef)
        {
            // Narrows objRef to the rating-info interface whose IID the helper exposes; all three
            // property getters use the result.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.IID);
        }

        public static bool operator ==(global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo x, global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo y)
        {
            // Null compares as pointer zero, so two null ratings are equal and a null against a
            // live rating is not.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo x, global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is global::Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo other && this == other;
        }

        public override int GetHashCode()
        {
            // Matches == by hashing only the native pointer.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The stored dictionary is the first one to win the exchange; racing threads get that
            // same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any IID other than IInspectable to the native object; a negative HRESULT
            // means NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the <see cref="AggregateRating" /> property.
        /// </summary>
        public global::System.Nullable<double> AggregateRating => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_AggregateRating(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);

        /// <summary>
        /// Gets the <see cref="ProviderIdentifier" /> property.
        /// </summary>
        public string ProviderIdentifier => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_ProviderIdentifier(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);

        /// <summary>
        /// Gets the <see cref="RatingCount" /> property.
        /// </summary>
        public global::System.Nullable<int> RatingCount => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.get_RatingCount(_objRef_global__Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);
    }

    /// <summary>
    /// 262144 is 4 &lt;&lt; 16, so the helper needs version 4 of the local-search contract;
    /// SupportedOSPlatform tells platform analyzers which Windows build the calls require.
    /// </summary>
    [ContractVersion(typeof(global::Windows.Services.Maps.LocalSearch.LocalSearchContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Maps.LocalSearchContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal static class PlaceInfoHelper
    {
        /// <summary>
        /// Factory reference for the statics interface, reused across calls while it stays valid.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics
        {
            get
            {
                // The pattern reads the volatile field once into objRef, so the checks and the
                // return use the same reference. A null field, or one created in another COM
                // context (IsInCurrentContext false), triggers a fresh ActivationFactory.Get for
                // the class name and statics IID, and that result is both stored and returned.
                if (___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext))
                {
                    return ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics = WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.PlaceInfoHelper", global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.IID);
                }

                // Cached reference is valid for the calling context, so no activation is needed.
                return objRef;
            }
        }
        /// <summary>
        /// volatile so a reference stored by one thread is seen by others; a race only fetches the
        /// factory more than once, with the last store kept.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics;

        /// <summary>
        /// Fetches the activation factory anew on every call, bypassing the cached reference, and
        /// casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Services.Maps.LocalSearch.PlaceInfoHelper").AsInterface<I>();

        /// <summary>Creates a <see cref="PlaceInfo" />.</summary>
        public static global::Windows.Services.Maps.LocalSearch.PlaceInfo CreateFromLocalLocation(global::Windows.Services.Maps.LocalSearch.LocalLocation location)
        {
            // Passes the cached statics reference and the location unchanged to the native method
            // that returns the place info.
            return global::ABI.Windows.Services.Maps.LocalSearch.IPlaceInfoHelperStaticsMethods.CreateFromLocalLocation(_objRef_global__Windows_Services_Maps_LocalSearch_IPlaceInfoHelperStatics, location);
        }
    }
}
