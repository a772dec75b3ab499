/*
 * Managed wrappers for Windows Runtime web-account classes, plus a static helper that requests
 * tokens for a native window. Each wrapper class stores one interface reference, obtained with As
 * and that interface's IID. Its properties and events pass that reference to static ABI helper
 * methods, and identity is defined by the native pointer. COM QueryInterface requests other than
 * IInspectable go to the wrapped native object, and the caches used for dynamic casts are created
 * lazily with a compare-exchange so that threads share one dictionary. WebAccountMonitor obtains a
 * second interface on first use, and WebProviderTokenResponse can also be activated from managed
 * code through a per-context activation factory.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using System.Runtime.CompilerServices;
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult))]
    [global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResultRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class FindAllAccountsResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FindAllAccountsResult>
    {
        /// <summary>
        /// The only native reference this wrapper holds for its default interface. It is readonly
        /// and assigned in the constructor, and every property getter calls through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing. When _inner is null it reads through
        /// IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Name under which the property getters reach the default-interface reference. It returns
        /// _inner itself, so no extra query or caching happens here.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult => _inner;
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static FindAllAccountsResult FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<FindAllAccountsResult>.FromAbi(thisPtr);
        internal FindAllAccountsResult(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for the IFindAllAccountsResult IID, and the
            // result, not objRef itself, is stored. This ensures the getters below always call on
            // that interface.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.IID);
        }
        /// <summary>
        /// Identity is by native pointer: a null operand counts as pointer zero. Two nulls compare
        /// equal, null against a live wrapper compares unequal, and two distinct managed wrappers
        /// over one native object compare equal.
        /// </summary>
        public static bool operator ==(FindAllAccountsResult x, FindAllAccountsResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FindAllAccountsResult x, FindAllAccountsResult y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison, so IEquatable agrees with == and !=.
        /// </summary>
        public bool Equals(FindAllAccountsResult other) => this == other;
        public override bool Equals(object obj) => obj is FindAllAccountsResult that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that _inner can be unwrapped as the native object behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only while the field is still null. On a race,
        /// the losing thread gets the winner's dictionary back and its own is dropped. The winning
        /// thread gets null back, and the ?? then reads the field it just set, so every caller sees
        /// one shared instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Dictionary keyed by type handle that holds interface references for dynamic casts. It is
        /// built on first access rather than in the constructor.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only publication as the query-interface cache, here for per-type data that the
        /// WinRT layer attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls the native getter through the default interface. The list is not cached
        /// here, so repeated reads cross into native code every time.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_Accounts(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_ProviderError(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        public global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus Status => global::ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.get_Status(_objRef_global__Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        /// <summary>
        /// Returns false for every IID, so GetInterface never skips forwarding on this basis.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface for this wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path returns a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable) == iid)
            {
                // IInspectable is left unhandled so the default handling answers it, not the
                // forwarded native object.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeWinrtObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // TryAs returns an HRESULT, and any non-negative value is success with ppv holding the
            // interface pointer. A negative value leaves the request unhandled.
            if (nativeWinrtObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class WebAccountEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountEventArgs>
    {
        /// <summary>
        /// Reference to IWebAccountEventArgs, set once in the constructor. It backs both the
        /// Account getter and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountEventArgs => _inner;
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static WebAccountEventArgs FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccountEventArgs>.FromAbi(thisPtr);
        internal WebAccountEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the IWebAccountEventArgs IID before storing it.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer, or when both are null.
        /// </summary>
        public static bool operator ==(WebAccountEventArgs x, WebAccountEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountEventArgs x, WebAccountEventArgs y) => !(x == y);
        public bool Equals(WebAccountEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountEventArgs that && this == that;
        /// <summary>
        /// Pointer-based hash, consistent with the operators above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the shared query-interface cache. On a race, only the first dictionary
        /// stored survives.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional-type-data dictionary with the same compare-exchange rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The account is fetched from native code on every read rather than stored in the wrapper.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccount Account => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.get_Account(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountEventArgs);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding rule as the other wrappers: IInspectable is unhandled, and any other IID
        /// succeeds only if the native object supports it.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable) == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeWinrtObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A negative HRESULT from TryAs falls through to NotHandled, with ppv left at zero.
            if (nativeWinrtObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    using System.Threading;
    using System.Collections.Concurrent;
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitor))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor))]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitorRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class WebAccountMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebAccountMonitor>
    {
        /// <summary>
        /// Reference to the IWebAccountMonitor interface. The DefaultSignInAccountChanged, Removed
        /// and Updated events subscribe through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor => _inner;
        /// <summary>
        /// Backing field for the IWebAccountMonitor2 reference, null until first needed. It is
        /// volatile so that a reference published by one thread is read fresh by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        /// <summary>
        /// Queries the native object for the IWebAccountMonitor2 IID, then publishes the result
        /// only if the field is still null. Two racing threads may both query, but only the first
        /// stored reference is kept and returned to both.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.IID), null) ?? ___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        /// <summary>
        /// Returns the cached reference or creates it, so the second interface is queried only when
        /// a member that needs it is first used.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 => this.___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 ?? Make___objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2();
        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static WebAccountMonitor FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebAccountMonitor>.FromAbi(thisPtr);
        internal WebAccountMonitor(global::WinRT.IObjectReference objRef)
        {
            // The default-interface reference is obtained eagerly here, unlike the
            // IWebAccountMonitor2 reference.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero.
        /// </summary>
        public static bool operator ==(WebAccountMonitor x, WebAccountMonitor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebAccountMonitor x, WebAccountMonitor y) => !(x == y);
        public bool Equals(WebAccountMonitor other) => this == other;
        public override bool Equals(object obj) => obj is WebAccountMonitor that && this == that;
        /// <summary>
        /// Hash derived from the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Shared cache, created once even under concurrent first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Created on first access and published with CompareExchange, so all threads see the same
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Add and remove each ask the ABI helper for the event source bound to the
        /// IWebAccountMonitor reference, with this wrapper as the sender, then subscribe or
        /// unsubscribe the handler there. The event arguments are typed as object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> DefaultSignInAccountChanged { add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value); remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_DefaultSignInAccountChanged2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value); }
        /// <summary>
        /// Removed uses the same source-lookup pattern as the other events on this interface.
        /// Handlers receive a WebAccountEventArgs identifying the account.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Removed { add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value); remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Removed2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value); }
        /// <summary>
        /// Updated is wired the same way as Removed, through the IWebAccountMonitor reference.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Updated { add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Subscribe(value); remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitorMethods.Get_Updated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor, this).Unsubscribe(value); }

        /// <summary>
        /// The only member here that uses IWebAccountMonitor2. The first add or remove triggers the
        /// lazy query, so a failing query surfaces there and not at construction.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated { add => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Subscribe(value); remove => global::ABI.Windows.Security.Authentication.Web.Core.IWebAccountMonitor2Methods.Get_AccountPictureUpdated2(_objRef_global__Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, this).Unsubscribe(value); }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so forwarding in GetInterface is decided only by the
            // IInspectable check.
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native monitor object, excluding IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable) == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeWinrtObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // Success is any non-negative HRESULT, and ppv then carries the native interface
            // pointer.
            if (nativeWinrtObject.TryAs(iid, out ppv) >= 0)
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
    /// Static entry points that request web tokens for a native window handle, through an interop
    /// interface on the token manager.
    /// </summary>
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class WebAuthenticationCoreManagerInterop
    {
        /// <summary>
        /// The caller passes a native window handle as an nint. The interop call returns an object
        /// that is cast to the projected IAsyncOperation type.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenForWindowAsync(nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request)
        {
            // The IID is derived from the closed generic type, so the native side is asked for
            // exactly IAsyncOperation of WebTokenRequestResult. The IID is computed again on every
            // call.
            var guid_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_Web_Core_WebTokenRequestResult = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>));
            // The cast requires the object returned by the interop call to implement the requested
            // async operation type.
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)webAuthenticationCoreManagerInterop.RequestTokenForWindowAsync(appWindow, request, guid_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_Web_Core_WebTokenRequestResult);
        }

        /// <summary>
        /// Same flow as the window-only request, with the chosen WebAccount passed through as well.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenWithWebAccountForWindowAsync(nint appWindow, global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount)
        {
            // Same IID derivation as above, so both methods request the same async interface from
            // native code.
            var guid_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_Web_Core_WebTokenRequestResult = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>));
            return (global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult>)webAuthenticationCoreManagerInterop.RequestTokenWithWebAccountForWindowAsync(appWindow, request, webAccount, guid_Windows_Foundation_IAsyncOperation_Windows_Security_Authentication_Web_Core_WebTokenRequestResult);
        }

        /// <summary>
        /// Initialized once, when the class is first used, by casting WebAuthenticationCoreManager
        /// to the interop interface. Both methods share it. If this initializer throws, the
        /// exception surfaces as a TypeInitializationException on the first call.
        /// </summary>
        private static global::WinRT.Interop.IWebAuthenticationCoreManagerInterop webAuthenticationCoreManagerInterop = global::Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager.As<global::WinRT.Interop.IWebAuthenticationCoreManagerInterop>();
    }
}
namespace Windows.Security.Authentication.Web.Provider
{
    using WinRT;
    using System.Collections.Concurrent;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.Marshalling;
    using System.Runtime.Versioning;
    using System.Diagnostics.CodeAnalysis;
    using Windows.Foundation.Metadata;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse))]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponseRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal unsafe sealed partial class WebProviderTokenResponse : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WebProviderTokenResponse>
    {
        /// <summary>
        /// Reference to IWebProviderTokenResponse. It is assigned by whichever constructor built
        /// the wrapper and read by ClientResponse.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse => _inner;
        /// <summary>
        /// Static cache for the activation factory reference, shared by all instances. It is
        /// volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. Otherwise it is
        /// fetched again by runtime class name and factory IID, and the field is overwritten. A
        /// thread in another context therefore replaces the cached reference, not just bypasses it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory => ___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory is WinRT.IObjectReference _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory = WinRT.ActivationFactory.Get("Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse", global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseFactoryMethods.IID));
        /// <summary>
        /// Activates a new native object from a WebTokenResponse and binds this wrapper to it.
        /// </summary>
        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
        {
            // Create returns a raw ABI pointer that this constructor must release.
            nint abiPointer = WebProviderTokenResponse._IWebProviderTokenResponseFactoryMethods.Create(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory, webTokenResponse);
            try
            {
                // Wraps the raw pointer in an object reference for the IWebProviderTokenResponse
                // IID.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPointer, global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the pointer from Create is released on
                // both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPointer);
            }
            // Registers this wrapper for its native pointer. It must come after _inner is set,
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup on the new reference, run only after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
        public static WebProviderTokenResponse FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<WebProviderTokenResponse>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object. Unlike the public constructor, it does not activate,
        /// register or initialize.
        /// </summary>
        internal WebProviderTokenResponse(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the IWebProviderTokenResponse IID before storing it.
            this._inner = objRef.As(global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.IID);
        }
        /// <summary>
        /// Pointer identity with null treated as zero. A freshly activated instance equals any
        /// other wrapper of the same native object.
        /// </summary>
        public static bool operator ==(WebProviderTokenResponse x, WebProviderTokenResponse y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebProviderTokenResponse x, WebProviderTokenResponse y) => !(x == y);
        public bool Equals(WebProviderTokenResponse other) => this == other;
        public override bool Equals(object obj) => obj is WebProviderTokenResponse that && this == that;
        /// <summary>
        /// Pointer hash, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the first dictionary passed to CompareExchange is kept. A concurrent caller
        /// receives that one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only publication for the additional-type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads the client response from native code through the default interface on each access.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenResponse ClientResponse => global::ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.get_ClientResponse(_objRef_global__Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no IID is kept back from forwarding by this check.
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the activated or wrapped native object, leaving IInspectable
        /// to the default handling.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable) == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var nativeWinrtObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT returns Handled with the interface pointer in ppv. A failure
            // leaves ppv at zero and returns NotHandled.
            if (nativeWinrtObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
