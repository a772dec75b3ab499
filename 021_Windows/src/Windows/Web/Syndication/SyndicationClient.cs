/*
 * Wraps the Windows Runtime syndication client so managed code can set request headers,
 * credentials, timeout, buffer size and cache behavior, and then start an asynchronous feed
 * download. The constructor without arguments activates a default native client, and the
 * credential constructor creates one through the factory interface and releases the raw pointer it
 * returns. Every member call goes through _inner, the client interface reference stored at
 * construction. Equality, hashing and the lazily created interop caches follow the same
 * native-pointer and compare-exchange rules as the category wrapper.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Security.Credentials;
using ABI.Windows.Web.Syndication;
using WinRT;

namespace Windows.Web.Syndication
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Syndication.SyndicationClient))]
    [global::ABI.Windows.Web.Syndication.SyndicationClientRcwFactory]
    [ProjectedRuntimeClass(typeof(ISyndicationClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationClient : ISyndicationClient,
         global::System.Runtime.InteropServices.ICustomQueryInterface,
         IWinRTObject,
         global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
         global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
         global::System.IEquatable<SyndicationClient>
    {
        /// <summary>
        /// Reference to the native client interface; every forwarding member and ThisPtr read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        public SyndicationClient()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationClient, ISyndicationClientMethods.IID);
            // Must come after _inner is assigned, because ThisPtr dereferences _inner or, when it
            // is null, NativeObject, which returns the same field.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public SyndicationClient(Windows.Security.Credentials.PasswordCredential serverCredential)
        {
            // Passes the server credential to the factory method; the raw pointer it returns is
            // wrapped and then released in the finally block, even if wrapping throws.
            nint ptr = SyndicationClient._ISyndicationClientFactoryMethods.CreateSyndicationClient(
                    _objRef_global__Windows_Web_Syndication_ISyndicationClientFactory, serverCredential);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, ISyndicationClientMethods.IID, false);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static SyndicationClient FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<SyndicationClient>.FromAbi(thisPtr);
        /// <summary>
        /// Queries an existing reference for the client interface without registering the wrapper,
        /// unlike the public constructors.
        /// </summary>
        internal SyndicationClient(IObjectReference objRef) => _inner = objRef.As(ISyndicationClientMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to zero, so wrappers of one native client
        /// compare equal and two nulls compare equal.
        /// </summary>
        public static bool operator ==(SyndicationClient x, SyndicationClient y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(SyndicationClient x, SyndicationClient y) => !(x == y);
        public bool Equals(SyndicationClient other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationClient that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins; threads that race here all return that
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-safe lazy creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void SetRequestHeader(string name, string value) => ABI.Windows.Web.Syndication.ISyndicationClientMethods.SetRequestHeader(_objRef_global__Windows_Web_Syndication_ISyndicationClient, name, value);
        /// <summary>
        /// Returns the native asynchronous operation, which reports progress while it runs and
        /// gives a SyndicationFeed when it completes.
        /// </summary>
        public Windows.Foundation.IAsyncOperationWithProgress<SyndicationFeed, RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri) => ABI.Windows.Web.Syndication.ISyndicationClientMethods.RetrieveFeedAsync(_objRef_global__Windows_Web_Syndication_ISyndicationClient, uri);
        public bool BypassCacheOnRetrieve
        {
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_BypassCacheOnRetrieve(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_BypassCacheOnRetrieve(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public uint MaxResponseBufferSize
        {
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_MaxResponseBufferSize(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_MaxResponseBufferSize(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_ProxyCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_ProxyCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_ServerCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_ServerCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public uint Timeout
        {
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_Timeout(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_Timeout(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }


        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is never handled here; other IIDs are requested from the native object and
        /// reported Handled only when the HRESULT is non-negative.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return CustomQueryInterfaceResult.Handled; }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The client interface reference is _inner itself, so no separate lazy query exists in
        /// this class.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationClient => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationClient;
        /// <summary>
        /// The cached activation factory is reused only while it belongs to the current context;
        /// otherwise it is fetched again and overwritten.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationClient => (___objRef_global__Windows_Web_Syndication_SyndicationClient is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : ___objRef_global__Windows_Web_Syndication_SyndicationClient = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationClient");
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory;
        /// <summary>
        /// Same caching as above, but for the factory interface that the credential constructor
        /// needs.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationClientFactory => (___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory = WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationClient", ISyndicationClientFactoryMethods.IID);
    }
}
