/*
 * Wraps a native Windows Runtime command-line activation object for managed callers. The
 * constructor queries the object for its command-line interface and keeps that reference, which
 * then serves as the object's identity and native handle. The other three interfaces are queried
 * only on first property access, and each result is cached once in a volatile field through a
 * compare-exchange, so racing threads settle on one reference. Property getters pass the right
 * cached reference to static ABI helpers imported by the using-static lines. Equality and hashing
 * go by the native interface pointer, and custom QueryInterface requests other than IInspectable
 * are forwarded to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using static global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods;
using static global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods;
using static global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods;
using static global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods;
namespace Windows.UI.WebUI
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUICommandLineActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUICommandLineActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class WebUICommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the ICommandLineActivatedEventArgs interface, set in the constructor; it is
        /// returned as NativeObject, supplies ThisPtr and serves the Operation property with no
        /// further query.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled interface references; they are volatile so that a reference published by
        /// one thread's compare-exchange is visible to readers taking the lock-free null-coalescing
        /// fast path.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Native pointer used for equality and hashing; with _inner set it is the command-line
        /// interface pointer, so two wrappers around the same native object compare equal.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs => _inner;

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Each racing caller performs its own QueryInterface through As, but CompareExchange
            // stores a result only while the field is still null; later results are not stored,
            // and re-reading the field makes every caller return the one winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or several simultaneous
        /// first accesses, reach the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        private WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
            return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
        private WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable, which produces the managed object for it.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The incoming reference may be for any interface of the object; As queries it for the
        /// command-line interface so that _inner always holds that specific interface.
        /// </summary>
        internal WebUICommandLineActivatedEventArgs(IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);

        /// <summary>
        /// A null operand counts as IntPtr.Zero, so two nulls are equal and null is unequal to any
        /// wrapper with a non-zero pointer; otherwise identity is the native pointer, not the
        /// managed reference.
        /// </summary>
        public static bool operator ==(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(WebUICommandLineActivatedEventArgs x, WebUICommandLineActivatedEventArgs y) => !(x == y);
        public bool Equals(WebUICommandLineActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is WebUICommandLineActivatedEventArgs other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same race-tolerant lazy creation as the interface references: a dictionary
            // built by a losing thread is not stored, and all callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter passes the reference for the interface that declares the member to the
        /// matching static ABI accessor. ActivatedOperation, Kind, PreviousExecutionState,
        /// SplashScreen and User trigger the lazy query for their interface on first use.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => get_Operation(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.System.User User => get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets the runtime's COM layer resolve interface requests against the wrapped native
        /// object instead of the managed wrapper.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first so that the early NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every IID, so only a request for
            // IInspectable is left to the runtime's default handling here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer; any failing HRESULT ends in NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
