/*
 * Wraps a native Windows Runtime voice-command activation object so that managed code can read its
 * activation data. The constructor queries the incoming reference for the voice-command interface
 * and keeps that result as the single stored reference. That reference also serves as the native
 * object for identity, equality and interface lookups. References to the other implemented
 * interfaces are queried from it on first use and cached in volatile fields, so each query is paid
 * once. Equality and hashing compare raw native pointers, and custom interface queries are
 * forwarded to the native object except for IInspectable.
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
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs))]
    [global::ABI.Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WebUIVoiceCommandActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>
    {
        /// <summary>
        /// Holds the voice-command interface reference obtained in the constructor. Result reads
        /// through it directly, and NativeObject returns it, so every lazy interface query below
        /// starts from this object.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Supplies the native pointer used by ==, != and GetHashCode. When _inner is set, this is
        /// the voice-command interface pointer, so two wrappers are equal exactly when they hold
        /// the same pointer for that interface.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Needs no lazy query, because the constructor already obtained this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs
        { get => _inner; }
        /// <summary>
        /// Caches the IActivatedEventArgs reference. The field is volatile so that a reference
        /// published by one thread is seen by other threads reading the getter below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // both perform the query but only the first result is kept, and each caller returns
            // the stored value, so every getter sees the same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            // Returns the cached reference on the fast path; only the first read, or a read racing
            // with it, goes through the query.
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        }
        /// <summary>
        /// Uses the same lazy, publish-once pattern for the deferral interface behind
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
        /// Uses the same lazy pattern for the interface behind User.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            get => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        }
        /// <summary>
        /// Creates a <see cref="WebUIVoiceCommandActivatedEventArgs"/> instance from the native object pointer that is wrapped in an RCW.
        /// </summary>
        public static global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs FromAbi(nint thisPtr)
        {            if (thisPtr == (nint)0)
            {
                // Maps a zero pointer to a null wrapper instead of failing, so callers marshalling
                // an absent object get null.
                return null;
            }            return global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for the voice-command interface ID, and that result, not objRef
        /// itself, becomes _inner.
        /// </summary>
        internal WebUIVoiceCommandActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);
        /// <summary>
        /// Treats null as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper. For example, x null and y holding pointer 0x1000 compares 0 with 0x1000 and
        /// gives false.
        /// </summary>
        public static bool operator ==(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs x, global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs y) => (x is null ? (nint)0 : x.ThisPtr) == (y is null ? (nint)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs x, global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary at most once per instance. A losing thread's new instance is
            // discarded and the stored one is returned.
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
        /// Each getter forwards to a static ABI accessor, passing the interface reference that owns
        /// the property. The first read of ActivatedOperation triggers the deferral-interface
        /// query.
        /// </summary>
        public ActivatedOperation ActivatedOperation => ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one cached IActivatedEventArgs
        /// reference, so only the first of them to be read performs the query.
        /// </summary>
        public Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.get_Result(_objRef_global__Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// User is marked for a later OS build than the class, and its interface is queried only
        /// when this property is read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Always returns false, so GetInterface diverts no interface ID away from the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears ppv first so that it holds zero on every NotHandled return.
            ppv = default;
            // Leaves IInspectable to the runtime's default handling instead of answering it from
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value counts as success, and ppv then
            // carries the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
