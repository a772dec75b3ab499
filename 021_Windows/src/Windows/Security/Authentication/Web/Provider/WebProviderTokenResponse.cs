#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591

using System;

namespace Windows.Security.Authentication.Web.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponseRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebProviderTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IWebProviderTokenResponse interface, set once by a
        /// constructor; every forwarded call and the identity pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as the object's identity by ==, Equals and GetHashCode; when
        /// _inner is null it reads the pointer through the IWinRTObject.NativeObject view instead.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner so the property getter names the interface it calls through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse => _inner;
        /// <summary>
        /// Process-wide cache of the activation factory, marked volatile so a factory stored by one
        /// thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory
        {
            get
            {
                // Take one snapshot of the cache so the context check and the return act on the
                // same reference even if another thread replaces it meanwhile.
                var value = ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory;
                // A cached factory is reused only when it belongs to the caller's COM context; a
                // null or foreign-context entry falls through to a fresh lookup.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }

                // Looks up the factory by runtime class name and factory IID and overwrites the
                // cache; for example, a factory first cached on one apartment thread and later
                // read on another is fetched again there, and the second one replaces the first.
                return ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse", global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native token response around webTokenResponse through the factory, then
        /// wraps and registers it; _inner must be set before registration because ThisPtr reads it.
        /// </summary>
        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
        {
            // Create returns a raw pointer that this constructor is responsible for releasing.
            IntPtr thisPtr = _IWebProviderTokenResponseFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory, webTokenResponse);
            try
            {
                // Wraps the raw pointer as a reference for the IWebProviderTokenResponse
                // interface, which becomes the wrapper's only stored reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeds, so the pointer from Create is released
                // even if GetObjectReferenceForInterface throws; the wrapper's lifetime then rests
                // on _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // Maps the native pointer to this managed instance, so later marshalling of the same
            // native object can find this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a wrapper: a zero pointer gives null, and any other pointer
        /// is handed to MarshalInspectable, which resolves the managed object for it.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing reference by querying it for the main interface; no
        /// factory call, registration or Init step happens on this path.
        /// </summary>
        internal WebProviderTokenResponse(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer zero: two nulls are
        /// equal, null against a live wrapper is not, and two wrappers over the same native object
        /// are equal even if they are different .NET instances.
        /// </summary>
        public static bool operator ==(WebProviderTokenResponse x, WebProviderTokenResponse y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebProviderTokenResponse x, WebProviderTokenResponse y) => !(x == y);
        public bool Equals(WebProviderTokenResponse other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderTokenResponse other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that this object has a native object it may unwrap, namely _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs an empty cache only if the field is still null; when threads race, the losing
        /// dictionaries are dropped and every caller returns the one that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy, race-tolerant setup as the query-interface cache, for extra per-type data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Security.Authentication.Web.Core.WebTokenResponse ClientResponse
        {
            // Reads the wrapped client response from the native object on every access; nothing is
            // cached here.
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.get_ClientResponse(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse);
        }

        /// <summary>
        /// Always returns false, so no interface ID is held back by this check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries on this managed object by passing them to the native
        /// object, except IInspectable, which is left to the default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the output first so every NotHandled path returns a zero pointer.
            ppv = default;

            // IInspectable is reported NotHandled so the runtime supplies its own implementation
            // instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Static helper that starts web-token requests tied to a desktop window handle, using the
    /// interop interface of WebAuthenticationCoreManager's activation factory.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class WebAuthenticationCoreManagerInterop
    {
        /// <summary>
        /// Obtained once, during type initialization, by casting the manager's factory to the
        /// interop interface; both request methods share this instance.
        /// </summary>
        private static global::WinRT.Interop.IWebAuthenticationCoreManagerInterop webAuthenticationCoreManagerInterop = WebAuthenticationCoreManager.As<global::WinRT.Interop.IWebAuthenticationCoreManagerInterop>();

        /// <summary>
        /// Passes the window handle and request, plus the IID computed for
        /// IAsyncOperation&lt;WebTokenRequestResult&gt;, so the native call returns an operation of
        /// exactly that interface; the result is then cast to the projected type.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenForWindowAsync(nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request) =>
            (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)webAuthenticationCoreManagerInterop.RequestTokenForWindowAsync(appWindow, request, global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)));

        /// <summary>
        /// Same flow as RequestTokenForWindowAsync, with a specific web account also passed to the
        /// native call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithWebAccountForWindowAsync(nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount) =>
            (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)webAuthenticationCoreManagerInterop.RequestTokenWithWebAccountForWindowAsync(appWindow, request, webAccount, global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)));
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResult))]
    [global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class FindAllAccountsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IFindAllAccountsResult interface, set only by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, with the same NativeObject fallback as
        /// in WebProviderTokenResponse.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable resolves the wrapper for the
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Only construction path for this class; the incoming reference is queried for
        /// IFindAllAccountsResult.
        /// </summary>
        internal FindAllAccountsResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, so wrappers over one native result compare
        /// equal.
        /// </summary>
        public static bool operator ==(FindAllAccountsResult x, FindAllAccountsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FindAllAccountsResult x, FindAllAccountsResult y) => !(x == y);
        public bool Equals(FindAllAccountsResult other) => this == other;
        public override bool Equals(object obj) => obj is FindAllAccountsResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; a racing thread's dictionary is dropped in
        /// favor of the first one stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data map the same race-tolerant way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each property below makes a fresh native call on every read, so repeated reads may
        /// return new wrapper instances.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_Accounts(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        }
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_ProviderError(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        }
        public global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus Status
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        }
        /// <summary>
        /// Always false, so only the IInspectable check can exclude an interface in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes COM queries to the native result object, leaving IInspectable and failed queries
        /// NotHandled with ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and reports the interface as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgs))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class WebAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IWebAccountEventArgs interface, set only by the internal
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer behind this class's equality and hashing.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountEventArgs => _inner;
        /// <summary>
        /// Null for a zero pointer, otherwise the wrapper that MarshalInspectable resolves.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the incoming reference for IWebAccountEventArgs and keeps the result.
        /// </summary>
        internal WebAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.IID);
        }

        /// <summary>
        /// Two event-args wrappers are equal exactly when they hold the same native pointer, with
        /// null treated as zero.
        /// </summary>
        public static bool operator ==(WebAccountEventArgs x, WebAccountEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountEventArgs x, WebAccountEventArgs y) => !(x == y);
        public bool Equals(WebAccountEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Race-tolerant lazy creation of the query-interface cache: the first dictionary stored
        /// wins.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same lazy creation for the additional type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        public global::Windows.Security.Credentials.WebAccount Account
        {
            // Reads the affected account from the native args on each access.
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.get_Account(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// COM query handling: IInspectable is left to the runtime, anything else is tried on the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitor))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class WebAccountMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IWebAccountMonitor interface, which serves the first three
        /// events.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for this monitor's equality and hashing.
        /// </summary>
        private nint ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor => _inner;
        /// <summary>
        /// Per-instance cache for the IWebAccountMonitor2 interface, null until the first
        /// AccountPictureUpdated subscription or unsubscription needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2()
        {
            // Queries the native object for IWebAccountMonitor2 and stores the result only if
            // nothing is cached yet; a thread that loses the race discards its own query result
            // and returns the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.IID), null);
            return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2
        {
            get
            {
                // Fast path returns the cached interface; only the first access pays for the
                // query.
                return ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2();
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise the wrapper resolved by
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.Security.Authentication.Web.Core.WebAccountMonitor FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Stores only the main interface; IWebAccountMonitor2 is fetched later, on demand.
        /// </summary>
        internal WebAccountMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero, so two monitor wrappers over one native
        /// object are equal.
        /// </summary>
        public static bool operator ==(WebAccountMonitor x, WebAccountMonitor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountMonitor x, WebAccountMonitor y) => !(x == y);
        public bool Equals(WebAccountMonitor other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountMonitor other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First stored dictionary wins when threads race to create the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazy, race-tolerant creation of the additional type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each add or remove looks up this instance's event source through the main interface and
        /// subscribes or unsubscribes the handler there, so adding and removing the same delegate
        /// act on the same source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> DefaultSignInAccountChanged
        {
            add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same subscription pattern as DefaultSignInAccountChanged, with a WebAccountEventArgs
        /// payload naming the removed account.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Removed
        {
            add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Same pattern again, for account updates.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Updated
        {
            add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value);
            remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value);
        }
        /// <summary>
        /// Needs the newer OS build in its attribute because it goes through IWebAccountMonitor2;
        /// the first add or remove triggers the lazy query for that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated
        {
            add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Subscribe(value);
            remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Always false, so no interface is excluded by this check in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes COM queries to the native monitor except IInspectable; success needs a
        /// non-negative HRESULT from TryAs, and ppv stays zero otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
