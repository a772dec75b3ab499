/*
 * Wraps a native Windows Runtime wallet-action activation object, exposing its action ID, action
 * kind and item ID alongside the general activation data and deferral operation. The constructor
 * obtains the wallet-action interface, which then acts as the native object for everything else.
 * The general-activation and deferral interfaces are queried from that object the first time a
 * property needs them and are cached thread-safely. Identity is the native wallet-action pointer,
 * and QueryInterface requests other than IInspectable are answered by the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using Windows.ApplicationModel.Activation;
namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.ApplicationModel.Wallet.WalletContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIWalletActionActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Wallet.WalletContract), 65536u)]
    internal sealed unsafe partial class WebUIWalletActionActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>
    {
        /// <summary>
        /// Holds the wallet-action interface reference from the constructor. ActionId, ActionKind
        /// and ItemId read through it, and it is also the native object used for lazy queries,
        /// identity and interface forwarding.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Provides the pointer compared by == and hashed by GetHashCode, which is the
        /// wallet-action interface pointer when _inner is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs
        { get => _inner; }
        /// <summary>
        /// Caches the IActivatedEventArgs reference. The field is volatile so a value published by
        /// one thread is visible to readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Writes the new reference only into a still-null field. Racing callers each query,
            // but all return the single stored reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            // Queries only while the cache is empty; later reads return the stored reference
            // directly.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Applies the same publish-once caching to the deferral interface used by
        /// ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            get => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        }
        /// <summary>
        /// Creates a <see cref="WebUIWalletActionActivatedEventArgs"/> instance from the native object pointer that is wrapped in an RCW.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs FromAbi(nint thisPtr)
        {            if (thisPtr == (nint)0)
            {
                // Returns null for a zero pointer rather than wrapping it.
                return null;
            }            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the wallet-action interface and keeps the returned reference as
        /// _inner.
        /// </summary>
        internal WebUIWalletActionActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.IID);
        /// <summary>
        /// Maps null operands to pointer zero, so null == null is true and null never equals a live
        /// wrapper. For example, pointers 0x2000 and 0x2000 are equal, while 0 and 0x2000 are not.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs x, global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs x, global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs that && this == that;
        /// <summary>
        /// Derives the hash from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes one dictionary per instance; a thread that loses the race has its new
            // dictionary dropped and gets the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// ActionId, ActionKind and ItemId use the reference obtained in the constructor, so they
        /// need no further interface query.
        /// </summary>
        public string ActionId => ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.get_ActionId(_objRef_global__Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);

        public Windows.ApplicationModel.Wallet.WalletActionKind ActionKind => ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.get_ActionKind(_objRef_global__Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);

        /// <summary>
        /// The first read of ActivatedOperation performs the deferral-interface query through the
        /// lazy getter.
        /// </summary>
        public ActivatedOperation ActivatedOperation => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        public string ItemId => ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.get_ItemId(_objRef_global__Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference, so only the first of them to be read queries for it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Always returns false, so no interface ID bypasses the native object in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv to zero up front so every NotHandled path returns it cleared.
            ppv = default;
            // Sends IInspectable back to the runtime's default handling instead of to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Treats any non-negative HRESULT from TryAs as success, with ppv holding the native
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
