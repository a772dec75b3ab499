/*
 * Wraps a native Windows Runtime protocol-activation arguments object so managed code can read its
 * URI, activation kind, caller package, data set, view id, user and deferral operation. The
 * constructor stores a reference cast to the protocol-activation interface, and that reference
 * serves as the wrapper's native object. Each other interface reference is requested from the
 * native object on first use and then cached. Every property forwards to a static accessor from
 * the imported ABI method classes, passing the cached reference for the interface that declares
 * it. Equality, hashing and COM interface queries all go through the same native pointer or
 * reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Windows.Foundation.Collections;
using WinRT;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods;
using static ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods;
using static ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods;
using static ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods;
using static ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods;
using static ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods;
using ABI.System;
using System.Runtime.InteropServices;
using ABI.Windows.ApplicationModel.Activation;
using ABI.Windows.UI.WebUI;
using Windows.ApplicationModel.Activation;
#nullable enable
namespace Windows.UI.WebUI
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUIProtocolActivatedEventArgs))]
    [ABI.Windows.UI.WebUI.WebUIProtocolActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WebUIProtocolActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData,
        global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
        IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<WebUIProtocolActivatedEventArgs>
    {
        /// <summary>
        /// Set once in the constructor and used as the native object; the properties and queries
        /// below rely on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for equality and hashing; if _inner is null it falls back to the
        /// pointer held by NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uri reads through this name, so it uses the constructor's reference directly and never
        /// needs a lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the base activation interface, filled on first use; volatile so a reference
        /// published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Only the first result to reach the null field is stored; a result built by a racing
        /// thread is dropped, and every caller gets back whatever the field then holds.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange writes only while the field is still null, so one reference is kept
            // even under concurrent first access.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Returns the cached reference, or builds it once; the same pattern repeats for each
        /// interface below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Cache for the interface that supplies CallerPackageFamilyName and Data, which share this
        /// one reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => ___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData ?? Make___objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData();
        /// <summary>
        /// Cache for the interface behind CurrentlyShownApplicationViewId.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        /// <summary>
        /// Cache for the deferral interface behind ActivatedOperation.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Cache for the interface behind User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper by going through the runtime's
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so the result is null and the marshaler is not
            // called.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Takes any reference to the native object and casts it to the protocol-activation
        /// interface, which becomes _inner.
        /// </summary>
        internal WebUIProtocolActivatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero, so two null operands
        /// are equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(WebUIProtocolActivatedEventArgs x, WebUIProtocolActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(WebUIProtocolActivatedEventArgs x, WebUIProtocolActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they give the same result as == and
        /// GetHashCode, which hashes the same pointer.
        /// </summary>
        public bool Equals(WebUIProtocolActivatedEventArgs? other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object? obj) => obj is WebUIProtocolActivatedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object backs this wrapper and can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's interface casts and queries go through this reference, so they all start
        /// from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object query cache on demand; racing threads publish at most one
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created cache, keyed by managed type handle, of interface references found for
        /// this object.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type extra data store, created on first access by the same compare-and-swap pattern.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each property reads from the native object on every get; only the interface reference is
        /// cached, not the value returned.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivatedOperation ActivatedOperation { get => get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral); }
        public string CallerPackageFamilyName { get => get_CallerPackageFamilyName(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData); }
        public int CurrentlyShownApplicationViewId { get => get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs); }
        public global::Windows.Foundation.Collections.ValueSet Data { get => get_Data(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData); }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached reference to the base
        /// activation interface.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind { get => get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState { get => get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen { get => get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs); }
        /// <summary>
        /// Uri needs no lazy query because the constructor already cast to this interface.
        /// </summary>
        public global::System.Uri Uri { get => get_Uri(_objRef_global__Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs); }
        /// <summary>
        /// Marked for a later platform version than the class, so callers should check the OS
        /// version before reading User.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User { get => get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser); }

        /// <summary>
        /// Always false here, so no interface is sent back to the runtime on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the COM runtime ask the wrapped native object for an interface id before trying its
        /// own default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so every NotHandled path returns zero.
            ppv = default;

            // Don't do anything special if we're being asked for an overridable interface.
            // We should give the runtime wrapper a chance to handle it.
            // Additionally, we want to let the base WinRTInterfaceForwardersBase handle
            // IInspectable.
            if (IsOverridableInterface(iid) ||
                WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above means success, and ppv then holds the
            // pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime's default lookup is left to
            // decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#nullable restore
