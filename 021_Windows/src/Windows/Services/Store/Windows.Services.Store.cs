/*
 * Wraps native Windows Runtime Store objects so managed code can read their properties and call
 * their methods. Each sealed class queries one object reference for its default interface at
 * construction, and most members pass that reference to a static helper in the ABI namespace that
 * makes the native call. Wrappers are built by the internal constructor or by FromAbi, which turns
 * a raw interface pointer into a wrapper or null. Equality and hashing compare native interface
 * pointers, not managed identity, and the interop caches and StoreSendRequestResult's second
 * interface are created lazily with a compare-and-swap so racing threads agree on one instance.
 * StoreRequestHelper has no instances and reaches its static method through an activation factory
 * it caches per context.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Services.Store;
using WinRT;
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreQueueItemStatus))]
    [global::ABI.Windows.Services.Store.StoreQueueItemStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreQueueItemStatus))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal sealed partial class StoreQueueItemStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreQueueItemStatus>
    {
        /// <summary>
        /// Set once in the constructor to the default-interface reference. Every
        /// IStoreQueueItemStatusMethods call and the pointer used for equality come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used only by equality and hashing. NativeObject also returns _inner, so both
        /// sides of the ?? read the same reference.
        /// </summary>
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreQueueItemStatus => _inner;
        /// <summary>
        /// A zero pointer returns null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper that the cast then types as
        /// StoreQueueItemStatus.
        /// </summary>
        public static global::Windows.Services.Store.StoreQueueItemStatus FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Services.Store.StoreQueueItemStatus)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreQueueItemStatus>.FromAbi(thisPtr);
        internal StoreQueueItemStatus(WinRT.IObjectReference objRef)
        {
            // Query-interfaces the incoming reference for IStoreQueueItemStatus, so the stored
            // reference exposes that interface before any getter uses it.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their default-interface pointers match, even if they are
        /// different managed objects. Null maps to a zero pointer, so null == null is true, and
        /// null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreQueueItemStatus x, global::Windows.Services.Store.StoreQueueItemStatus y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Services.Store.StoreQueueItemStatus x, global::Windows.Services.Store.StoreQueueItemStatus y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StoreQueueItemStatus other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreQueueItemStatus that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same bucket of a
        /// dictionary or set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the default-interface reference to the interop runtime, which uses it for
        /// dynamic casts and for the GetInterface queries below.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If
            // threads race, each may allocate one, but only the first is kept and every caller
            // returns that stored instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The ?? skips the allocation path once the cache exists. The cache maps a managed type
        /// handle to the interface reference resolved for it.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same one-winner publication as the query-interface cache, here for per-type
            // objects keyed by RuntimeTypeHandle.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Exception ExtendedError
        {
            // Each read makes a fresh native call through the default interface. Nothing is
            // cached, so two reads can differ if the native status changes between them.
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        public global::Windows.Services.Store.StoreQueueItemExtendedState PackageInstallExtendedState
        {
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.get_PackageInstallExtendedState(_objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        public global::Windows.Services.Store.StoreQueueItemState PackageInstallState
        {
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.get_PackageInstallState(_objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        public global::Windows.Services.Store.StorePackageUpdateStatus UpdateStatus
        {
            get => global::ABI.Windows.Services.Store.IStoreQueueItemStatusMethods.get_UpdateStatus(_objRef_Windows_Services_Store_IStoreQueueItemStatus);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on whether the requested
        /// IID is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so the out value is defined on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // Returns NotHandled for IInspectable so the runtime answers that query with its own
            // default handling instead of this wrapper.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then carries the returned pointer; a failing HRESULT falls through to
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreRateAndReviewResult))]
    [global::ABI.Windows.Services.Store.StoreRateAndReviewResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreRateAndReviewResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    internal sealed partial class StoreRateAndReviewResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreRateAndReviewResult>
    {
        /// <summary>
        /// Holds the IStoreRateAndReviewResult reference for the wrapper's lifetime; all four
        /// getters and equality use it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreRateAndReviewResult => _inner;
        /// <summary>
        /// A null pointer maps to a null result; a non-null pointer is wrapped by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Services.Store.StoreRateAndReviewResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Services.Store.StoreRateAndReviewResult)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreRateAndReviewResult>.FromAbi(thisPtr);
        internal StoreRateAndReviewResult(WinRT.IObjectReference objRef)
        {
            // The As call must succeed for IStoreRateAndReviewResult, so a constructed wrapper
            // always holds a reference of that interface.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers of the same review result are equal. With null
        /// treated as pointer zero, comparing two nulls yields true.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreRateAndReviewResult x, global::Windows.Services.Store.StoreRateAndReviewResult y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Services.Store.StoreRateAndReviewResult x, global::Windows.Services.Store.StoreRateAndReviewResult y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StoreRateAndReviewResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreRateAndReviewResult that && this == that;
        /// <summary>
        /// Consistent with ==, because both use the default-interface pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to swap in a dictionary wins; later or losing threads read
            // back the winner, so all callers share one cache.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cache is built on first access through the ?? fallback, not in the constructor.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created lazily with the same compare-and-swap, so concurrent first readers observe a
            // single dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        public string ExtendedJsonData
        {
            // The string comes straight from the native getter on each read and is not parsed or
            // stored here.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.get_ExtendedJsonData(_objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        public global::Windows.Services.Store.StoreRateAndReviewStatus Status
        {
            // Reads the status through the default interface on every access; the value is not
            // kept on the wrapper.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.get_Status(_objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        public bool WasUpdated
        {
            // Like the other getters, each read is a separate native call with no local caching.
            get => global::ABI.Windows.Services.Store.IStoreRateAndReviewResultMethods.get_WasUpdated(_objRef_Windows_Services_Store_IStoreRateAndReviewResult);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false here, so only an IInspectable request is
            // declined at this step.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegates other IIDs to a TryAs on the native reference and reports Handled only
            // when the returned HRESULT is non-negative.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Services.Store
{
    /// <summary>
    /// Has no instances. Its members reach the runtime class through its activation factory instead
    /// of through a wrapped object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal static class StoreRequestHelper
    {
        /// <summary>
        /// Fetches the activation factory on every call and casts it to T. Unlike the statics
        /// reference below, nothing is stored between calls.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreRequestHelper").AsInterface<T>();
        /// <summary>
        /// Stores the activation factory for IStoreRequestHelperStatics. It is volatile so a
        /// reference written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Store_IStoreRequestHelperStatics;
        /// <summary>
        /// Reuses the stored factory only while it belongs to the caller's current context.
        /// Otherwise it gets a new one and overwrites the field, so a caller in another context
        /// replaces it and the next switch back fetches again.
        /// </summary>
        private static WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreRequestHelperStatics => ___objRef_Windows_Services_Store_IStoreRequestHelperStatics is {} _objRef_Windows_Services_Store_IStoreRequestHelperStatics_value && _objRef_Windows_Services_Store_IStoreRequestHelperStatics_value.IsInCurrentContext ? _objRef_Windows_Services_Store_IStoreRequestHelperStatics_value : (___objRef_Windows_Services_Store_IStoreRequestHelperStatics = WinRT.ActivationFactory.Get("Windows.Services.Store.StoreRequestHelper", global::ABI.Windows.Services.Store.IStoreRequestHelperStaticsMethods.IID));
        /// <summary>
        /// Passes the context, the numeric request kind and the JSON text unchanged to the statics
        /// interface, and returns its asynchronous operation without awaiting it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreSendRequestResult> SendRequestAsync(global::Windows.Services.Store.StoreContext context, uint requestKind, string parametersAsJson) => global::ABI.Windows.Services.Store.IStoreRequestHelperStaticsMethods.SendRequestAsync(_objRef_Windows_Services_Store_IStoreRequestHelperStatics, context, requestKind, parametersAsJson);
    }
}
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreSendRequestResult))]
    [global::ABI.Windows.Services.Store.StoreSendRequestResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreSendRequestResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreSendRequestResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreSendRequestResult>
    {
        /// <summary>
        /// The IStoreSendRequestResult reference taken in the constructor. The second interface is
        /// held separately and fetched only when needed.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreSendRequestResult => _inner;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper and
        /// the cast types it.
        /// </summary>
        public static global::Windows.Services.Store.StoreSendRequestResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Services.Store.StoreSendRequestResult)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSendRequestResult>.FromAbi(thisPtr);
        internal StoreSendRequestResult(WinRT.IObjectReference objRef)
        {
            // Queries only the first interface here. The second interface is not requested until
            // HttpStatusCode is read.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.IID);
        }
        /// <summary>
        /// Equality follows the first interface's pointer, so the lazily fetched second reference
        /// plays no part in it.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreSendRequestResult x, global::Windows.Services.Store.StoreSendRequestResult y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Services.Store.StoreSendRequestResult x, global::Windows.Services.Store.StoreSendRequestResult y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StoreSendRequestResult other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreSendRequestResult that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, keeping equal results in one bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the query-interface cache with a compare-and-swap, so a losing thread's
            // dictionary is discarded and the shared one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Built on first access rather than in the constructor.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, single-winner creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::System.Exception ExtendedError
        {
            // Reads through the first interface on every access.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.get_ExtendedError(_objRef_Windows_Services_Store_IStoreSendRequestResult);
        }
        /// <summary>
        /// Null until HttpStatusCode is first read. It is volatile so that, once published, other
        /// threads see the stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Services_Store_IStoreSendRequestResult2;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Web.Http.HttpStatusCode HttpStatusCode
        {
            // The only member that goes through the second interface. The first read triggers the
            // query for that interface; later reads reuse the stored reference.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResult2Methods.get_HttpStatusCode(_objRef_Windows_Services_Store_IStoreSendRequestResult2);
        }
        public string Response
        {
            // Read from the first interface each time, so Response does not need the second
            // interface to be present.
            get => global::ABI.Windows.Services.Store.IStoreSendRequestResultMethods.get_Response(_objRef_Windows_Services_Store_IStoreSendRequestResult);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines IInspectable so the runtime handles it. No IID is treated as overridable
            // here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by a non-negative HRESULT from TryAs, the same test the other
            // wrappers use.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the stored second-interface reference, creating it on the first call.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_Windows_Services_Store_IStoreSendRequestResult2()
        {
            // Queries the native object for IStoreSendRequestResult2 and stores the result only if
            // the field is still null. When two threads race, both query, but only the first
            // reference is kept.
            Interlocked.CompareExchange(ref ___objRef_Windows_Services_Store_IStoreSendRequestResult2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreSendRequestResult2Methods.IID), null);
            // Rereads the field so a losing thread returns the winner's reference, not the one it
            // queried itself.
            return ___objRef_Windows_Services_Store_IStoreSendRequestResult2;
        }
        /// <summary>
        /// Reads the field directly when it is set and enters the creation path only on the first
        /// call.
        /// </summary>
        private WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreSendRequestResult2 => ___objRef_Windows_Services_Store_IStoreSendRequestResult2 ?? Make___objRef_Windows_Services_Store_IStoreSendRequestResult2();
    }
}
namespace Windows.Services.Store
{
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreSku))]
    [global::ABI.Windows.Services.Store.StoreSkuRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreSku))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed partial class StoreSku : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreSku>
    {
        /// <summary>
        /// The IStoreSku reference behind every method and property of this class and behind
        /// equality.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_Windows_Services_Store_IStoreSku => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through MarshalInspectable and the
        /// cast to StoreSku.
        /// </summary>
        public static global::Windows.Services.Store.StoreSku FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (global::Windows.Services.Store.StoreSku)global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreSku>.FromAbi(thisPtr);
        internal StoreSku(WinRT.IObjectReference objRef)
        {
            // Query-interfaces for IStoreSku, so all later calls can rely on that interface.
            _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreSkuMethods.IID);
        }
        /// <summary>
        /// Two StoreSku wrappers are equal exactly when their IStoreSku pointers match; a null
        /// operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Services.Store.StoreSku x, global::Windows.Services.Store.StoreSku y) => (x is null ? System.IntPtr.Zero : x.ThisPtr) == (y is null ? System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Services.Store.StoreSku x, global::Windows.Services.Store.StoreSku y) => !(x == y);
        public bool Equals(global::Windows.Services.Store.StoreSku other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Services.Store.StoreSku that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal SKUs give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Single-winner lazy creation of the query-interface cache: racing allocations are
            // dropped and the stored dictionary is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy compare-and-swap creation for the per-type data dictionary.
            Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native asynchronous operation directly; the result is available only once
        /// the caller awaits or observes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> GetIsInstalledAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreSkuMethods.GetIsInstalledAsync(_objRef_Windows_Services_Store_IStoreSku);
        }
        /// <summary>
        /// The parameterless overload passes only the SKU reference, while the next overload also
        /// passes a purchase-properties object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreSkuMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
        {
            // Passes storePurchaseProperties unchanged to the native method; this wrapper does not
            // check or copy it.
            return global::ABI.Windows.Services.Store.IStoreSkuMethods.RequestPurchaseAsync(_objRef_Windows_Services_Store_IStoreSku, storePurchaseProperties);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreAvailability> Availabilities
        {
            // Each read returns the list produced by the native getter; the wrapper keeps no copy,
            // so repeated reads call the native side again.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Availabilities(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> BundledSkus
        {
            // Like Availabilities, the list of strings is fetched on every access.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_BundledSkus(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::Windows.Services.Store.StoreCollectionData CollectionData
        {
            // Returns whatever collection object the native getter gives, wrapped by the ABI
            // helper, on each read.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_CollectionData(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string CustomDeveloperData
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_CustomDeveloperData(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string Description
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Description(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string ExtendedJsonData
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_ExtendedJsonData(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreImage> Images
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Images(_objRef_Windows_Services_Store_IStoreSku);
        }
        public bool IsInUserCollection
        {
            // Reflects the native value at the time of the read; a later read calls the native
            // getter again.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_IsInUserCollection(_objRef_Windows_Services_Store_IStoreSku);
        }
        public bool IsSubscription
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_IsSubscription(_objRef_Windows_Services_Store_IStoreSku);
        }
        public bool IsTrial
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_IsTrial(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string Language
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Language(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::Windows.Services.Store.StorePrice Price
        {
            // Each access asks the native SKU for its price object again instead of returning a
            // stored one.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Price(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string StoreId
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_StoreId(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::Windows.Services.Store.StoreSubscriptionInfo SubscriptionInfo
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_SubscriptionInfo(_objRef_Windows_Services_Store_IStoreSku);
        }
        public string Title
        {
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Title(_objRef_Windows_Services_Store_IStoreSku);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreVideo> Videos
        {
            // The last of the list properties. It follows the same pattern: no local storage and a
            // native call per read.
            get => global::ABI.Windows.Services.Store.IStoreSkuMethods.get_Videos(_objRef_Windows_Services_Store_IStoreSku);
        }
        private bool IsOverridableInterface(System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling; every other IID goes on to
            // the native query.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means Handled with ppv set; any failure code
            // returns NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
