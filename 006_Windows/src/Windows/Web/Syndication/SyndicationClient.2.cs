/*
 * Wraps a Windows Runtime syndication client that retrieves feeds, and exposes its settings and
 * calls as managed members. An instance comes from the parameterless constructor, from the factory
 * constructor that takes a server credential, or from FromAbi or the internal constructor for an
 * existing native object. In every case it keeps one client interface reference in _inner. Each
 * method and property passes that reference to the matching ABI helper, so the wrapper holds no
 * feed or setting state of its own. It only caches the activation factories and two lazily created
 * dictionaries.
 */
using static ABI.Windows.Web.Syndication.ISyndicationClientMethods;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Syndication.SyndicationClient))]
    [ABI.Windows.Web.Syndication.SyndicationClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Syndication.ISyndicationClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SyndicationClient : global::Windows.Web.Syndication.ISyndicationClient, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SyndicationClient>
    {
        /// <summary>
        /// Client interface reference, assigned once by a constructor and used by every member
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer of the client, shared by registration, equality and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationClient { get => _inner; }
        /// <summary>
        /// Class-wide cache of the default activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_SyndicationClient;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_SyndicationClient
        {
            get
            {
                var objRef_ = ___objRef_global__Windows_Web_Syndication_SyndicationClient;
                // The cached factory is reused only when it is non-null and valid in the calling
                // context; otherwise it is fetched again and replaces the cache.
                return objRef_ is not null && objRef_.IsInCurrentContext ? objRef_ :
                    ___objRef_global__Windows_Web_Syndication_SyndicationClient = ActivationFactory.Get("Windows.Web.Syndication.SyndicationClient");
            }
        }
        public unsafe SyndicationClient()
        {
            // Default activation creates a native client with no credentials supplied here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Syndication_SyndicationClient, global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID);
            // Registration reads ThisPtr, so it must follow the assignment of _inner;
            // initialization then comes last.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationClientFactory
        {
            get
            {
                var objRef_ = ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory;
                // Factory for the credential-taking constructor, fetched by interface ID and
                // refreshed under the same context rule.
                return objRef_ is not null && objRef_.IsInCurrentContext ? objRef_ :
                    ___objRef_global__Windows_Web_Syndication_ISyndicationClientFactory = ActivationFactory.Get("Windows.Web.Syndication.SyndicationClient", ABI.Windows.Web.Syndication.ISyndicationClientFactoryMethods.IID);
            }
        }
        public unsafe SyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential)
        {
            // The factory creates a client that already carries the given server credential, and
            // returns a raw pointer.
            nint ptr = _ISyndicationClientFactoryMethods.CreateSyndicationClient(_objRef_global__Windows_Web_Syndication_ISyndicationClientFactory, serverCredential);
            try
            {
                // Builds the long-lived client reference kept in _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether or not wrapping succeeded; the client
                // stays reachable through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Web.Syndication.SyndicationClient FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null; any other pointer is handed to the marshaler to get a
            // wrapper.
            if (thisPtr == (global::System.IntPtr)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SyndicationClient>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates an RCW type without performing a standard object instantiation.
        /// </summary>
        /// <param name="objRef"></param>
        internal SyndicationClient(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by casting it to the client interface, with no
            // activation and no registration.
            _inner = objRef.As(ABI.Windows.Web.Syndication.ISyndicationClientMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers around one native
        /// client are equal.
        /// </summary>
        public static bool operator ==(SyndicationClient x, SyndicationClient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SyndicationClient x, SyndicationClient y) => !(x == y);
        public bool Equals(SyndicationClient other) => this == other;
        public override bool Equals(object obj) => obj is SyndicationClient other && this == other;
        /// <summary>
        /// Uses the same pointer as the operators, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins a race; later callers reuse it.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy compare-exchange creation as the interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Name and value are passed straight to the native client; this wrapper does no checking
        /// for null, empty or duplicate names.
        /// </summary>
        public void SetRequestHeader(string name, string value)
        {
            ABI.Windows.Web.Syndication.ISyndicationClientMethods.SetRequestHeader(_objRef_global__Windows_Web_Syndication_ISyndicationClient, name, value);
        }
        public Windows.Foundation.IAsyncOperationWithProgress<Windows.Web.Syndication.SyndicationFeed, Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri)
        {
            // The native client performs the retrieval. The returned operation completes with the
            // feed and reports RetrievalProgress while it runs.
            return ABI.Windows.Web.Syndication.ISyndicationClientMethods.RetrieveFeedAsync(_objRef_global__Windows_Web_Syndication_ISyndicationClient, uri);
        }
        public bool BypassCacheOnRetrieve
        {
            // Each get and set goes to the native client, so values set through another wrapper of
            // the same object are visible here.
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_BypassCacheOnRetrieve(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_BypassCacheOnRetrieve(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public uint MaxResponseBufferSize
        {
            // Unsigned 32-bit value passed through with no range check in this wrapper.
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_MaxResponseBufferSize(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_MaxResponseBufferSize(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            // The credential is read from and written to the native client on each access; the
            // wrapper keeps no field for it.
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_ProxyCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_ProxyCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            // Holds the same setting the credential-taking constructor supplies at creation time,
            // and can also be changed afterward.
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_ServerCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_ServerCredential(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        public uint Timeout
        {
            // Unsigned value forwarded unchanged, with no range check on the managed side.
            get => ABI.Windows.Web.Syndication.ISyndicationClientMethods.get_Timeout(_objRef_global__Windows_Web_Syndication_ISyndicationClient);
            set => ABI.Windows.Web.Syndication.ISyndicationClientMethods.set_Timeout(_objRef_global__Windows_Web_Syndication_ISyndicationClient, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // No interface is marked as overridable here, so only the IInspectable check below can
            // short-circuit.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled and are left to the runtime.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is queried on the native client; a non-negative HRESULT means
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native client lacks the requested ID, so the runtime's default handling is used.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
