/*
 * Wraps the native arguments that come with a web authentication broker continuation activation.
 * It exposes the authentication result, the continuation data set, and the general activation
 * data: kind, previous execution state, splash screen and deferral operation. The main interface
 * reference in _inner comes from an existing native object. The continuation, activation and
 * deferral interfaces are each queried from that object on first use and cached per instance.
 * Properties forward to whichever native interface declares them. Equality, hashing and COM
 * interface queries use the main reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class WebUIWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<WebUIWebAuthenticationBrokerContinuationEventArgs>
    {
        /// <summary>
        /// Native IWebAuthenticationBrokerContinuationEventArgs reference. It gives the wrapper its
        /// identity and is the object queried for every other interface.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Per-instance caches for the three secondary interfaces. They start null and are filled
        /// once, by whichever thread's query is stored first.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Pointer used for equality and hashing. Both branches end at _inner, because NativeObject
        /// returns it.
        /// </summary>
        private nint ThisPtr => (((object)_inner) != null) ? _inner.ThisPtr : ((IWinRTObject)(object)this).NativeObject.ThisPtr;

        /// <summary>
        /// WebAuthenticationResult reads through this main interface directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Only the first access pays for the query; later reads return the cached field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all read through this one cached
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        => Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null) ?? ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Queried only when ActivatedOperation is first read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        public static WebUIWebAuthenticationBrokerContinuationEventArgs FromAbi(nint thisPtr)
        {
            // Wrappers come only from here or from the internal constructor, since there is no
            // public constructor. A zero pointer gives null.
            if (thisPtr == IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<WebUIWebAuthenticationBrokerContinuationEventArgs>.FromAbi(thisPtr);
        }

        internal WebUIWebAuthenticationBrokerContinuationEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the main interface is requested at construction; a failure here would surface
            // before any property is read.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native main-interface pointers; a null side counts as zero. For example, two
        /// distinct wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => (x ?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(WebUIWebAuthenticationBrokerContinuationEventArgs x, WebUIWebAuthenticationBrokerContinuationEventArgs y) => !(x == y);
        public bool Equals(WebUIWebAuthenticationBrokerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUIWebAuthenticationBrokerContinuationEventArgs other && this == other;
        /// <summary>
        /// Matches ==, so equal wrappers hash alike in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Reports _inner as the native object, which ties ThisPtr, the lazy queries and
        /// GetInterface to one reference.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange returns null to the thread that installs its dictionary, and the ?? then
        /// reads the field to return it. Other threads get the stored dictionary directly.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache() => Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() => Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Triggers the deferral-interface query the first time it is read.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Reads through the lazily queried IContinuationActivatedEventArgs reference.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Reads through the main interface in _inner, with no extra query.
        /// </summary>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult => global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.get_WebAuthenticationResult(_objRef_global__Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returning false means no IID is set aside here, so GetInterface declines only
            // IInspectable before asking the native object.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable leaves it to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return NotHandled;
            }
            // The native object answers every other IID: a non-negative HRESULT from TryAs returns
            // Handled with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return Handled;
            }
            // If the native object rejects the IID, ppv stays at the default assigned above.
            return NotHandled;
        }
    }
}
