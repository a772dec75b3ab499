/*
 * Wraps native Windows Runtime activation-argument objects in three sealed managed classes, one
 * per activation kind. Each class holds a reference to the native object's default interface.
 * Property reads forward to static ABI helper methods, passing the interface reference that owns
 * the member: the default-interface reference for kind-specific members, and lazily queried
 * references for the shared activation members and, in two classes, for the user member. Those
 * secondary references are created on first use and published with a compare-exchange, so
 * concurrent first reads end up sharing one reference. Identity is the native pointer: equality
 * and hashing compare it. COM interface queries are passed through to the wrapped object, except
 * for IInspectable.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CachedFileUpdaterActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed by the constructor to this class's
        /// default interface; the other interface references are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that serves as the object's identity for ==, Equals and GetHashCode;
        /// it is read from _inner, and the NativeObject path is taken only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Members of the default interface need no extra query, because _inner already points at
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs => _inner;
        /// <summary>
        /// Cache for the IActivatedEventArgs reference; it is volatile so a reference published by
        /// one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Queries the native object for IActivatedEventArgs and installs the result only if the
        /// cache is still null. If two threads race, both run the query but only the first result
        /// is kept. Each thread returns the stored field rather than its own result, so every
        /// caller gets the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        /// <summary>
        /// The fast path returns the cached reference, so the query runs only on the first read,
        /// for example the first access to Kind; code that never reads the shared activation
        /// members never pays for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgsWithUser, which only the User property needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Converts a raw ABI pointer to the managed wrapper. A zero pointer yields null without
        /// calling the marshaller; any other pointer goes through MarshalInspectable, and the
        /// result is cast to this class.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Narrowing with As and the default-interface IID means the stored reference is for that
        /// interface, even when the given objRef was obtained for another interface of the same
        /// object.
        /// </summary>
        internal CachedFileUpdaterActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, not when they are the
        /// same managed instance. A null side counts as pointer zero, so null == null is true,
        /// while null against a live wrapper compares 0 with that wrapper's pointer.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs y) => !(x == y);
        /// <summary>
        /// Delegates to operator ==, so null handling matches it.
        /// </summary>
        public bool Equals(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs other) => this == other;
        /// <summary>
        /// An object of any other type, or null, yields false before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes and behave consistently as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true: the wrapper exposes its native reference through NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so the lazy interface references above and the forwarding in
        /// GetInterface below all start from the default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface query cache once: CompareExchange installs a new dictionary only
        /// if none is stored yet, and returning the field gives concurrent callers the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only creation for the dictionary of extra per-type data, which is keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads through the default interface on every access; the value itself is not cached in
        /// this class.
        /// </summary>
        public global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.get_CachedFileUpdaterUI(_objRef_global__Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the lazily queried
        /// IActivatedEventArgs reference, so whichever of them is read first triggers the query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User has a newer platform requirement than the class itself, so callers running on the
        /// class's minimum platform must check the platform before reading it; the value comes from
        /// the lazily queried IActivatedEventArgsWithUser reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Returns false for every IID, so no interface counts as overridable and only the
        /// IInspectable check below can stop a query from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made on this wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = default;
            // We don't want to forward to the default interface's (which is the first one) IUnknown implementation
            // since we want to give back our true IUnknown instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer supplied by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, NotHandled leaves the request to the
            // runtime's default handling instead of failing here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 65536u)]
    internal sealed partial class CameraSettingsActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs>
    {
        /// <summary>
        /// Same wrapping scheme as the class above. This class exposes only its default interface
        /// and IActivatedEventArgs, so it keeps one lazily created reference instead of two.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The first read of Kind, PreviousExecutionState or SplashScreen runs this query;
            // later reads use the stored field, and a losing racer's result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// A zero pointer maps to null; any other pointer is resolved through MarshalInspectable
        /// for this class and cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs>.FromAbi(thisPtr);
        internal CameraSettingsActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.IID);
        /// <summary>
        /// Identity by native pointer: two wrappers around the same native object compare equal,
        /// and null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the default-interface reference, which is also the starting point for every
        /// other interface query on this object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if the field is still null, so concurrent first callers
            // share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The class carries no platform attribute of its own, so each shared activation member
        /// states its platform requirement individually.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Typed as object, so callers must cast the result to the type they expect; both video
        /// members read through the default interface on every access.
        /// </summary>
        public object VideoDeviceController => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceController(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);
        public object VideoDeviceExtension => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.get_VideoDeviceExtension(_objRef_global__Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Same forwarding rules as above: an IInspectable query is never forwarded, and every
            // other IID goes to the wrapped object.
            ppv = default;
            // We don't want to forward to the default interface's (which is the first one) IUnknown implementation
            // since we want to give back our true IUnknown instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Activation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.CommandLineActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CommandLineActivatedEventArgs : global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>
    {
        /// <summary>
        /// Holds the default-interface reference for command-line activation; as in the first
        /// class, the two shared interfaces are queried lazily from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs => _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // CompareExchange keeps only the first published reference, so concurrent first
            // readers return the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Read only by User, so code that never reads User never queries this interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// A zero pointer yields null; other pointers are marshalled to this wrapper type and cast.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the given reference narrowed to the command-line default interface, which
        /// Operation reads through directly.
        /// </summary>
        internal CommandLineActivatedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null mapped to zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs x, global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Activation.CommandLineActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// _inner doubles as the native object from which every interface query starts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is stored only when none exists yet; all callers return the stored
            // one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Operation comes from the default interface, so reading it needs no extra query.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.get_Operation(_objRef_global__Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Unlike the first class, User has no platform attribute of its own; the class-level
        /// requirement already covers it.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing ppv first means no NotHandled path returns a stale pointer.
            ppv = default;
            // We don't want to forward to the default interface's (which is the first one) IUnknown implementation
            // since we want to give back our true IUnknown instead.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any interface other than IInspectable is answered by the wrapped native object
            // whenever TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
