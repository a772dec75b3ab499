/*
 * Wraps a native Windows Runtime lock-screen activation object so managed code can read its
 * activation data through plain properties. The constructor keeps one reference, _inner, to the
 * object's default interface. References to the two other interfaces it implements are queried
 * from _inner on first use and then reused. Each property getter forwards to a static ABI helper
 * with the reference for the interface that declares it, so every read goes to the native object.
 * Equality and hashing compare the native pointer, and interface queries from native callers are
 * answered by the wrapped object.
 */
using static WinRT.Interop.IID;

namespace Windows.ApplicationModel.Activation
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    internal sealed partial class LockScreenActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LockScreenActivatedEventArgs>
    {
        /// <summary>
        /// Maps a raw native pointer to its managed wrapper. A zero pointer yields null without
        /// calling the marshaler, and any other pointer is handed to MarshalInspectable to produce
        /// the wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<LockScreenActivatedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the class's default interface and keeps the result as _inner. Every
        /// other interface reference below is derived from _inner.
        /// </summary>
        internal LockScreenActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.IID);

        /// <summary>
        /// Native pointer that serves as this wrapper's identity for equality and hashing, taken
        /// from the wrapped reference.
        /// </summary>
        nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reference to the default interface, fixed after construction. It is shared by the
        /// default-interface getter, the lazy queries and the IWinRTObject members.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The default interface needs no query of its own, so its reference is simply _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs => _inner;

        /// <summary>
        /// Cache for the IActivatedEventArgs reference. It is volatile so a reference published by
        /// one thread is seen by the others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Queries _inner for the interface and stores the result only if the field is still null.
        /// CompareExchange returns the previous value. On the first call that value is null, so ??
        /// reads the field, which now holds the new reference. If another thread stored first, its
        /// reference comes back and the one made here is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Reads the cached field and runs the query only while the field is null. Once a reference
        /// is published, every later read reuses it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();


        /// <summary>
        /// Same lazy pattern for IActivatedEventArgsWithUser, which only the User property reads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
            => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, _inner.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, and a null side counts as
        /// a zero pointer. So null == null is true, while null against a wrapper holding 0x1000
        /// compares 0 with 0x1000 and is false.
        /// </summary>
        public static bool operator ==(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(LockScreenActivatedEventArgs x, LockScreenActivatedEventArgs y) => !(x == y);
        public bool Equals(LockScreenActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is LockScreenActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object interface cache on first use. CompareExchange keeps whichever
        /// dictionary was published first, so concurrent callers end up sharing one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary exposed through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read through the default interface. The value is fetched from the native object on each
        /// access and is not stored here.
        /// </summary>
        public object Info => global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.get_Info(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the lazily queried
        /// IActivatedEventArgs reference, so the first of them to run triggers the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The only reader of the IActivatedEventArgsWithUser reference, so that query happens only
        /// if this property is used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below keeps a query away
        /// from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is cleared first so each NotHandled path leaves it zero. IInspectable is
            // reported NotHandled so the runtime answers it itself instead of the native object.
            if (IsOverridableInterface(iid) || IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID goes to the wrapped native object. An HRESULT of zero or above means
            // success, and the obtained pointer is left in ppv; a negative one reports NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
