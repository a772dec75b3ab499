/*
 * Two sealed wrappers expose native activation arguments from a file save picker and a folder
 * picker continuation to managed code: the picked StorageFile or StorageFolder, the
 * ContinuationData value set, the activation kind, the previous execution state, the splash screen
 * and the user. Each wrapper is built around one object reference, obtained for its
 * picker-specific interface when the wrapper is constructed. References for the three shared
 * activation interfaces are requested from that same native object only on first use, then cached.
 * Every property getter forwards to a static ABI helper, passing the cached reference for the
 * interface that declares the member. Equality and hashing compare native pointers, and the custom
 * QueryInterface path forwards requests to the wrapped object.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileSavePickerContinuationEventArgs>
    {
        /// <summary>
        /// Reference for IFileSavePickerContinuationEventArgs, set once by the constructor; it also
        /// serves as NativeObject, so every lazy interface request below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used only for identity, by the equality operators and
        /// GetHashCode; when _inner is null it falls back to the pointer behind NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// File is declared on the picker-specific interface, so its getter reuses the reference
        /// the constructor already obtained instead of issuing another request.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs => _inner;
        /// <summary>
        /// Holds the IContinuationActivatedEventArgs reference once it is created; volatile so a
        /// reader on another thread sees the reference as published by Make and not a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Requests the interface from the native object, then stores the result only if the field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Two threads can both reach this line; the compare-exchange writes only the first
            // result, and a later thread's new reference is dropped without being stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            // Reads the field back rather than returning the local result, so a thread that lost
            // the race also returns the stored reference, and every caller shares one reference.
            return __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        /// <summary>
        /// Fast path: after the first read the cached field is non-null, and no further interface
        /// request is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgs; Kind, PreviousExecutionState and SplashScreen
        /// share this one reference, so reading all three issues a single request.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgsWithUser; it is requested only when User is
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer maps to null without any marshaling work; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object for it.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Requests the picker-specific interface from the given reference rather than storing that
        /// reference directly, so _inner always refers to that interface.
        /// </summary>
        internal FileSavePickerContinuationEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);

        /// <summary>
        /// Identity is decided by native pointer, and a null side counts as pointer zero. For
        /// example, two null arguments give 0 == 0, which is true, while null against a live
        /// wrapper compares 0 with a nonzero pointer, which is false.
        /// </summary>
        public static bool operator ==(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the operator, so they follow the same pointer rule; an
        /// object of any other type is never equal.
        /// </summary>
        public bool Equals(FileSavePickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FileSavePickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object is available to unwrap, which is the reference returned by
        /// NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache keyed by managed type handle; the compare-exchange
        /// keeps only the first dictionary if threads race, and the field is read back so all
        /// callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same race-safe lazy creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each call goes to the native getter; nothing is cached here except the interface
        /// reference.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        /// <summary>
        /// The picked file, read through the interface held in _inner.
        /// </summary>
        public global::Windows.Storage.StorageFile File => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.get_File(_objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerContinuationEventArgs);
        /// <summary>
        /// The first read of Kind, PreviousExecutionState or SplashScreen triggers the lazy
        /// IActivatedEventArgs request.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Marked for a later platform build than the class itself, so platform analyzers flag
        /// calls made without a version check; because the interface request is lazy, nothing is
        /// requested for User until this getter runs.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable is declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface calls that reach this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer first, so it is defined on the early NotHandled return.
            ppv = default;
            // IInspectable is left unhandled so the runtime's default handling supplies it and not
            // the wrapped native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a negative value is a failure and maps to NotHandled,
            // while any success returns Handled with ppv set by TryAs.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FolderPickerContinuationEventArgs>
    {
        /// <summary>
        /// Reference for IFolderPickerContinuationEventArgs, obtained in the constructor; like the
        /// file wrapper, NativeObject returns it, so all lazy requests start here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, with the same fallback to NativeObject when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Folder is declared on the picker-specific interface, so no extra interface request is
        /// needed for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs => _inner;
        /// <summary>
        /// Lazy, volatile cache for IContinuationActivatedEventArgs, published through the same
        /// compare-exchange pattern as in the file wrapper.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Only the first stored reference survives a race, and the read-back on the next line
            // hands that same reference to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.IID), null);
            return __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => __objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private volatile global::WinRT.IObjectReference __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer gives null; anything else is marshaled through MarshalInspectable for
        /// this type.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Requests IFolderPickerContinuationEventArgs from the given reference and keeps the
        /// result as _inner.
        /// </summary>
        internal FolderPickerContinuationEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);

        /// <summary>
        /// Compares native pointers with null treated as zero, so two nulls are equal and null
        /// never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => !(x == y);
        public bool Equals(FolderPickerContinuationEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is FolderPickerContinuationEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Race-safe lazy creation of the interface cache, with the same behaviour as in the file
        /// wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.get_ContinuationData(_objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        /// <summary>
        /// The picked folder, read through _inner on each call.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.get_Folder(_objRef_global__Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share one lazily obtained
        /// IActivatedEventArgs reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Later platform build than the class; the IActivatedEventArgsWithUser request happens
        /// only when this getter is first read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Always false, so IInspectable is the only interface declined early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards each QueryInterface other than IInspectable to the native object and reports
        /// whether it succeeded.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining IInspectable lets the runtime answer it; ppv stays at its default on this
            // path.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means NotHandled; any other result means Handled, with
            // ppv holding the returned pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
