/*
 * Wraps a native Windows Runtime add-account operation so managed code can report completion and
 * read the operation kind. The constructor narrows the incoming reference to the add-account
 * interface and keeps it as the one native reference every other member works from.
 * ReportCompleted calls through that reference directly, while Kind uses a second interface
 * reference that is queried from it on first use and cached. Equality and hashing compare native
 * pointers, so two wrappers over the same native object are equal. The query-interface cache and
 * type-data dictionaries are created lazily and are shared by all threads using the instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Security.Authentication.Web.Provider;
using ABI.Windows.Security.Authentication.Web.Provider;

#pragma warning disable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperation))]
    unsafe sealed internal partial class WebAccountProviderAddAccountOperation : IWebAccountProviderOperation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebAccountProviderAddAccountOperation>
    {
        /// <summary>
        /// Narrowed to the add-account interface in the constructor; every other interface
        /// reference here is queried from this one.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Volatile so that once the CompareExchange below publishes a reference, readers on other
        /// threads see it rather than a stale null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CA1859 // Use concrete types when possible for improved performance
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation => _inner;
#pragma warning restore CA1859 // Use concrete types when possible for improved performance

        /// <summary>
        /// Queries for the general operation interface and stores the result only if the field is
        /// still null. A thread that loses the race drops its own query result and returns the
        /// stored reference, so every caller gets the same reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        }
        /// <summary>
        /// After the first call this returns the cached reference without querying again.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler, which produces the managed object for it.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderAddAccountOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderAddAccountOperation(WinRT.IObjectReference objRef)
        {
            // Only the narrowed result is kept, not the caller's objRef, so the add-account
            // methods always receive the interface they expect.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperationMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; for example, x null and y at pointer 0x1000 compare 0 with 0x1000, which is
        /// false.
        /// </summary>
        public static bool operator ==(WebAccountProviderAddAccountOperation x, WebAccountProviderAddAccountOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderAddAccountOperation x, WebAccountProviderAddAccountOperation y) => !(x == y);
        public bool Equals(WebAccountProviderAddAccountOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderAddAccountOperation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once across threads; a thread that loses the
        /// CompareExchange discards its new dictionary and returns the one already stored.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes straight through the add-account reference, so it needs no lazy query.
        /// </summary>
        public void ReportCompleted() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderAddAccountOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderAddAccountOperation);

        /// <summary>
        /// Kind belongs to the general operation interface, so the first read triggers the lazy
        /// query above.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests are left to the runtime's default handling;
            // IsOverridableInterface always returns false, so only the IInspectable test can take
            // this branch.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv carries the
            // resulting pointer back to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
