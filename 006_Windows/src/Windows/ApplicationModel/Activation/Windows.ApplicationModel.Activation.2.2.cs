/*
 * Wraps a native voice-command activation object, exposing the speech recognition result along
 * with the common activation kind, previous execution state, splash screen and user. The
 * constructor queries the given reference for the voice-command interface and keeps it in _inner,
 * which serves Result directly. The general activation interface and the with-user interface are
 * each queried from that native object on first use and cached in volatile fields. Equality and
 * hashing both rest on the primary interface pointer, and GetInterface forwards COM queries other
 * than IInspectable to the native object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class VoiceCommandActivatedEventArgs : global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>
    {
        /// <summary>
        /// Primary-interface reference; IWinRTObject.NativeObject returns it, so both lazy queries
        /// below start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Secondary references stay null until first use, then are set once; volatile so a
        /// getter's null check sees a value another thread just stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange writes only over null: if two threads query at once, the first
            // stored reference is kept and both callers return it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// First read calls Make, later reads return the cached reference; Kind,
        /// PreviousExecutionState and SplashScreen share it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same first-writer-wins caching, for the with-user interface that backs User.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// A zero pointer becomes null; other pointers are converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs FromAbi(nint thisPtr) =>
            (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// The voice-command interface is queried once here, and Result reuses that reference on
        /// every read.
        /// </summary>
        internal VoiceCommandActivatedEventArgs(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null sides stand for a zero pointer, e.g. null == null compares 0 with 0 and gives true,
        /// while null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs x, global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs x, global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.VoiceCommandActivatedEventArgs other) => this == other;
        /// <summary>
        /// Only another wrapper of this class can be equal; other types give false at once.
        /// </summary>
        public override bool Equals(object obj) => obj is VoiceCommandActivatedEventArgs other && this == other;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Query cache created on first read; under a race the first dictionary stored is the
            // one all callers share.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Additional type data dictionary, created lazily with the same rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Read through _inner with no secondary query.
        /// </summary>
        public global::Windows.Media.SpeechRecognition.SpeechRecognitionResult Result => global::ABI.Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgsMethods.get_Result(_objRef_global__Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User needs a newer platform than the class itself, so platform analyzers flag callers
        /// that only guard for the older version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// False for every iid, so only IInspectable is refused early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so it is assigned on every return path.
            ppv = (nint)0;
            // NotHandled for IInspectable leaves that interface to the runtime's default query
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result means the native object supports iid, ppv holds its pointer
            // and the query is Handled; otherwise the query falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
