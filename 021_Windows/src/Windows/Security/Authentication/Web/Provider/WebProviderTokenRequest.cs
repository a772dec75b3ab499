/*
 * Wraps the native token request that a web account provider receives, exposing the client's
 * request, the candidate accounts, selection options, caller details and asynchronous helpers for
 * token binding keys and capability checks. Members of the base interface use _inner, which is
 * queried in the constructor. Members added in IWebProviderTokenRequest2 and
 * IWebProviderTokenRequest3 go through references that are queried on first use and cached in
 * volatile fields. Every member forwards to an ABI helper on each call, so values and asynchronous
 * operations come straight from the native object. Equality and hashing compare native pointers,
 * and ICustomQueryInterface forwards interface requests to the native object.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value';
#pragma warning disable 8019 // Unnecessary using directive.
#pragma warning disable 8305 // Type is for evaluation purposes only
#pragma warning disable 8981
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenRequestRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest))]
    internal sealed unsafe partial class WebProviderTokenRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<WebProviderTokenRequest>
    {
        /// <summary>
        /// Reference to IWebProviderTokenRequest taken in the constructor; it backs ClientRequest,
        /// WebAccounts, WebAccountSelectionOptions, ApplicationCallbackUri and
        /// GetApplicationTokenBindingKeyAsync.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until GetApplicationTokenBindingKeyIdAsync is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2;
        /// <summary>
        /// Null until a member of the third interface, CheckApplicationForCapabilityAsync,
        /// ApplicationPackageFamilyName or ApplicationProcessName, is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3;

        /// <summary>
        /// Native pointer of _inner; equality and hashing both use it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2()
        {
            // Racing threads may both query, but CompareExchange stores only the first result, and
            // each thread returns the stored field, so one reference is shared.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2;
        }
        /// <summary>
        /// Once set, the cached reference is reused and the query is skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3()
        {
            // Same first-wins caching for the third interface.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3 => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3 ?? Make___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3();
        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest? FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest>.FromAbi(thisPtr);

        internal WebProviderTokenRequest(global::WinRT.IObjectReference objRef)
        {
            // Keeps the IWebProviderTokenRequest interface of objRef in _inner.
            _inner = objRef.As(ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, and two wrappers are equal only when
        /// they hold the same native pointer.
        /// </summary>
        public static bool operator ==(WebProviderTokenRequest x, WebProviderTokenRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebProviderTokenRequest x, WebProviderTokenRequest y) => !(x == y);
        public bool Equals(WebProviderTokenRequest other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderTokenRequest other && this == other;
        /// <summary>
        /// Consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first call creates the _queryInterfaceCache dictionary; under a race, the first
            // stored dictionary is returned to all callers.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache!, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation for _additionalTypeData.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the native asynchronous operation without awaiting it; the key type and target
        /// URI are passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> GetApplicationTokenBindingKeyAsync(global::Windows.Security.Authentication.Web.Provider.TokenBindingKeyType keyType, global::System.Uri target) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.GetApplicationTokenBindingKeyAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest, keyType, target);
        /// <summary>
        /// Uses the second interface, which is queried on the first call here; the attribute marks
        /// a newer minimum Windows build than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetApplicationTokenBindingKeyIdAsync(global::Windows.Security.Authentication.Web.Provider.TokenBindingKeyType keyType, global::System.Uri target) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest2Methods.GetApplicationTokenBindingKeyIdAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest2, keyType, target);
        /// <summary>
        /// Starts a native check of the calling application for the named capability and returns
        /// the pending operation; the name is passed as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> CheckApplicationForCapabilityAsync(string capabilityName) => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.CheckApplicationForCapabilityAsync(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3, capabilityName);
        /// <summary>
        /// Comes from the base interface, so reading it needs no extra query, unlike the two
        /// getters that follow.
        /// </summary>
        public global::System.Uri ApplicationCallbackUri => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_ApplicationCallbackUri(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
        /// <summary>
        /// Reading this or ApplicationProcessName queries the third interface if it is not yet
        /// cached.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationPackageFamilyName => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.get_ApplicationPackageFamilyName(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ApplicationProcessName => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequest3Methods.get_ApplicationProcessName(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest3);
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequest ClientRequest => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_ClientRequest(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
        public global::Windows.Security.Authentication.Web.Provider.WebAccountSelectionOptions WebAccountSelectionOptions => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_WebAccountSelectionOptions(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
        /// <summary>
        /// Each read calls the native getter again, so a caller looping over the accounts should
        /// keep the returned list rather than re-reading the property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> WebAccounts => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenRequestMethods.get_WebAccounts(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenRequest);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
                // Returns false for every IID, so only IInspectable is kept from the native query.
                return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigns ppv before any return so the early NotHandled path leaves it zero.
            ppv = default;
            // IInspectable goes to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object gave the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object does not supply are left to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
