/*
 * Wraps a native Windows Runtime silent get-token operation so a provider can read the token
 * request, fill in responses, set a cache expiry, and report the outcome. The constructor narrows
 * the incoming reference to the token-operation interface and keeps it as the base reference.
 * ProviderRequest, ProviderResponses and CacheExpirationTime read or write through that reference
 * directly. Three more interface references are queried from it on first use, each published once
 * with a CompareExchange: the general operation interface for Kind, the silent-report interface
 * for the two ReportUserInteractionRequired overloads, and the base report interface for
 * ReportCompleted and ReportError. Equality and hashing compare the native pointer, and the
 * query-interface and type-data dictionaries are created lazily and shared across threads.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Security.Authentication.Web.Core;
using Windows.Security.Authentication.Web.Provider;
using Windows.Security.Credentials;
using ABI.Windows.Security.Authentication.Web.Core;
using ABI.Windows.Security.Authentication.Web.Provider;

#pragma warning disable
namespace Windows.Security.Authentication.Web.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
    unsafe sealed internal partial class WebAccountProviderGetTokenSilentOperation : IWebAccountProviderTokenOperation, IWebAccountProviderOperation, IWebAccountProviderSilentReportOperation, IWebAccountProviderBaseReportOperation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebAccountProviderGetTokenSilentOperation>
    {
        /// <summary>
        /// Narrowed to the token-operation interface in the constructor; the three lazily queried
        /// references below all come from it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Holds the general operation interface behind Kind; volatile so a reference published by
        /// one thread is seen by the others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;
        /// <summary>
        /// Holds the silent-report interface once queried; both ReportUserInteractionRequired
        /// overloads share it.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation;
        /// <summary>
        /// Holds the base report interface used by ReportCompleted and ReportError.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;
        /// <summary>
        /// Pointer that equality and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

#pragma warning disable CA1859 // Use concrete types when possible for improved performance
        /// <summary>
        /// The token-operation members call through this alias for the base reference, so they need
        /// no extra query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation => _inner;
#pragma warning restore CA1859 // Use concrete types when possible for improved performance

        /// <summary>
        /// Publishes the queried reference only if the field is still null; a thread that loses the
        /// race drops its own result and returns the stored one.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation;

        }
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation();
        /// <summary>
        /// Same publish-once step for the silent-report interface; the first
        /// ReportUserInteractionRequired call triggers it.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderSilentReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation;

        }
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation();
        /// <summary>
        /// Same publish-once step for the base report interface; the first ReportCompleted or
        /// ReportError call triggers it.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(IWebAccountProviderBaseReportOperationMethods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation;

        }
        private IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation();

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through the inspectable marshaler to
        /// get the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation>.FromAbi(thisPtr);
        }

        internal WebAccountProviderGetTokenSilentOperation(WinRT.IObjectReference objRef)
        {
            // Narrows to the token-operation interface because the constructor keeps only this
            // result; the caller's objRef is not stored.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.IID);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null equals null, but null never equals a
        /// wrapper holding a non-zero pointer.
        /// </summary>
        public static bool operator ==(WebAccountProviderGetTokenSilentOperation x, WebAccountProviderGetTokenSilentOperation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountProviderGetTokenSilentOperation x, WebAccountProviderGetTokenSilentOperation y) => !(x == y);
        public bool Equals(WebAccountProviderGetTokenSilentOperation other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountProviderGetTokenSilentOperation that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, which keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary at most once; a thread that loses the CompareExchange returns the
        /// stored dictionary and discards its own.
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
        /// Overload without an error value; the one below also passes a WebProviderError along with
        /// the same report.
        /// </summary>
        public void ReportUserInteractionRequired() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation);

        public void ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation, value);

        /// <summary>
        /// Goes through the base report reference, not the token-operation one, so the first call
        /// queries for that interface.
        /// </summary>
        public void ReportCompleted() => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);

        /// <summary>
        /// Shares the base report reference with ReportCompleted, so whichever of the two runs
        /// first creates it.
        /// </summary>
        public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value) => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
        /// <summary>
        /// Both the getter and the setter go straight through the token-operation reference; a
        /// value set here is held on the native operation, not on this wrapper.
        /// </summary>
        public global::System.DateTimeOffset CacheExpirationTime { get => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation); set => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.set_CacheExpirationTime(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation, value); }
        /// <summary>
        /// The only token-related read that needs the general operation reference; its first read
        /// triggers that lazy query.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.get_Kind(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
        public global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderRequest(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        /// <summary>
        /// Each read calls the native getter again; this wrapper keeps no list of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.get_ProviderResponses(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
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

            // A non-negative HRESULT from TryAs means the IID is supported, and ppv returns that
            // interface pointer to the caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
