/*
 * Wraps the native arguments that come with a web account provider activation. It exposes the
 * provider operation together with the general activation data: kind, previous execution state,
 * splash screen, deferral operation and user. The main interface is held in _inner and is set when
 * the wrapper is created from a native pointer. Each of the three other interfaces is queried from
 * that native object only on first use, then cached per instance. Every property forwards to the
 * native interface it belongs to. Equality and COM interface queries rely on the main reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using static System.Runtime.InteropServices.CustomQueryInterfaceResult;
using WinRT;
namespace Windows.UI.WebUI {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebUIWebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIWebAccountProviderActivatedEventArgs>
    {
        /// <summary>
        /// Native IWebAccountProviderActivatedEventArgs reference. It is the identity of the
        /// wrapper and the source from which the other interfaces are queried.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Lazily filled references to the secondary native interfaces. They are volatile so that a
        /// reference published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode. NativeObject also returns _inner, so
        /// both branches read the same reference.
        /// </summary>
        private nint ThisPtr => (((object)_inner) != null) ? _inner.ThisPtr : ((IWinRTObject)(object)this).NativeObject.ThisPtr;

        /// <summary>
        /// The Operation property reads through this main interface directly, with no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// The field is read first, so after the first successful call, later reads skip the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null) ?? ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        public static WebUIWebAccountProviderActivatedEventArgs FromAbi(nint thisPtr)
        {
            // There is no public constructor; instances come only from here or from the internal
            // constructor below. A zero pointer yields null.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<WebUIWebAccountProviderActivatedEventArgs>.FromAbi(thisPtr);
        }

        internal WebUIWebAccountProviderActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries the given object for the main interface. The secondary interfaces are not
            // queried here but on first use.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both wrappers hold the same native main-interface pointer. Null sides become
        /// zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebUIWebAccountProviderActivatedEventArgs x, WebUIWebAccountProviderActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUIWebAccountProviderActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIWebAccountProviderActivatedEventArgs other && this == other;
        /// <summary>
        /// Kept consistent with ==, since both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// QueryInterfaceCache and AdditionalTypeData below are unrelated to this reference; each
        /// is created lazily on first access.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The losing thread's new dictionary is dropped, and all callers end up sharing the one
        /// that was stored first.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property picks the interface that declares it. ActivatedOperation triggers the
        /// deferral-interface query on its first read.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share one cached IActivatedEventArgs
        /// reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Operation reads from _inner directly.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// The attribute marks User as supported from a later OS build than the class. The
        /// IActivatedEventArgsWithUser query runs only when User is first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so only the IInspectable check below can decline an IID before the
            // native query.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return NotHandled;
            }
            // Handled only when the native object supports the IID, meaning TryAs returns a
            // non-negative HRESULT; ppv then holds the result.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }
            // On failure, NotHandled is returned and ppv keeps the default value set at the top.
            return NotHandled;
        }
    }
}
