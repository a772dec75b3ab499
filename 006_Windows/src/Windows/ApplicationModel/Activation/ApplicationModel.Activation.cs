using ABI.Windows.ApplicationModel.Activation;
namespace Windows.ApplicationModel.Activation
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WinRT;
    using global::WinRT.Interop;

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithCallerPackageFamilyName, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileActivatedEventArgs>
    {
        /// <summary>
        /// Reference to the native object queried for this class's default interface. Equality,
        /// hashing and ThisPtr all read from it, so it is set once in the constructor and never
        /// replaced.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IActivatedEventArgs reference. It stays null until first use. It is
        /// volatile so a reference stored on one thread is seen whole by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// A non-null cached value is returned as is. Otherwise the Make member is asked for one,
        /// so callers never see the empty field.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// The same lazy, volatile cache pattern, for the neighbouring-files interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles();
        /// <summary>
        /// The same lazy cache pattern, for the caller package family name interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName => ___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithCallerPackageFamilyName();
        /// <summary>
        /// The same lazy cache pattern, for the application view interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();
        /// <summary>
        /// The same lazy cache pattern, for the view switcher interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider => ___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider ?? Make___objRef_global__Windows_ApplicationModel_Activation_IViewSwitcherProvider();
        /// <summary>
        /// The same lazy cache pattern, for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// This is the pointer used for identity. It is taken from _inner when that is set, and
        /// from the IWinRTObject native object otherwise. Both == and GetHashCode depend on it, so
        /// a change here changes equality.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native reference. objRef must not be null, because As is called on it
        /// directly.
        /// </summary>
        internal FileActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries the native object for IFileActivatedEventArgs and keeps that reference
            // rather than objRef itself. The pointer stored here is the one compared by ==.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null operand counts as pointer zero, so null == null is
        /// true and null == live wrapper is false.
        /// </summary>
        public static bool operator ==(FileActivatedEventArgs x, FileActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Only another FileActivatedEventArgs can be equal. Any other type, or null, gives false
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is FileActivatedEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as ==, so equal wrappers always hash alike and can
        /// be used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers the runtime's interface queries for this wrapper. The query is passed through to
        /// the native object instead of the managed class.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it has to be assigned on every path, including the early
            // NotHandled return.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            // Answering them from the native object would skip the managed side.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success under COM rules. If it succeeds, ppv holds the
            // native interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support iid. NotHandled lets the runtime try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileOpenPickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPickerActivatedEventArgs>
    {
        /// <summary>
        /// Native reference for IFileOpenPickerActivatedEventArgs. Identity and hashing rely on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile lazy cache. It stays null until the first access goes through the property
        /// below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the second open-picker interface. It is filled on demand like the one
        /// above.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileOpenPickerActivatedEventArgs2();
        /// <summary>
        /// Lazy cache for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FileOpenPickerActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // The stored reference is the one queried for the open-picker default interface.
            // objRef must be non-null.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null treated as pointer zero on either side.
        /// </summary>
        public static bool operator ==(FileOpenPickerActivatedEventArgs x, FileOpenPickerActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileOpenPickerActivatedEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileOpenPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileOpenPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileOpenPickerContinuationEventArgs>
    {
        /// <summary>
        /// Native reference for IFileOpenPickerContinuationEventArgs. Equality and hashing are
        /// based on it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy, volatile cache for the continuation interface that this class shares with the
        /// other picker continuations.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the base activation interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Identity pointer. It is read from _inner when set, and from the native object otherwise.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FileOpenPickerContinuationEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the open-picker continuation interface. objRef must
            // not be null.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Two wrappers of the same native object are equal. Null compares as pointer zero.
        /// </summary>
        public static bool operator ==(FileOpenPickerContinuationEventArgs x, FileOpenPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileOpenPickerContinuationEventArgs that && this == that;
        /// <summary>
        /// Hash and equality share the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success by COM HRESULT rules. ppv then holds the interface from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileSavePickerActivatedEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileSavePickerActivatedEventArgs>
    {
        /// <summary>
        /// Native reference for IFileSavePickerActivatedEventArgs. It is the basis of identity.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy, volatile cache. It is null until first read through its property.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the second save-picker interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 => ___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 ?? Make___objRef_global__Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2();
        /// <summary>
        /// Lazy cache for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Identity pointer, with the same fallback to the native object as the other wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FileSavePickerActivatedEventArgs(WinRT.IObjectReference objRef)
        {
            // Queries the save-picker default interface. objRef must be non-null.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality. A null wrapper counts as pointer zero.
        /// </summary>
        public static bool operator ==(FileSavePickerActivatedEventArgs x, FileSavePickerActivatedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileSavePickerActivatedEventArgs that && this == that;
        /// <summary>
        /// Kept consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means ppv is the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FileSavePickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileSavePickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileSavePickerContinuationEventArgs>
    {
        /// <summary>
        /// Native reference for IFileSavePickerContinuationEventArgs. Equality and hashing rely on
        /// it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy, volatile cache for the shared continuation interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the base activation interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Identity pointer. It prefers _inner and falls back to the native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FileSavePickerContinuationEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the save-picker continuation interface. objRef must
            // not be null.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality. Null on either side compares as pointer zero.
        /// </summary>
        public static bool operator ==(FileSavePickerContinuationEventArgs x, FileSavePickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileSavePickerContinuationEventArgs that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces stay with the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success under COM HRESULT rules leaves the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FolderPickerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FolderPickerContinuationEventArgs>
    {
        /// <summary>
        /// Native reference for IFolderPickerContinuationEventArgs. It is the basis of equality and
        /// hashing.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy, volatile cache for the shared continuation interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the base activation interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Lazy cache for the interface that carries the user.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        /// <summary>
        /// Identity pointer, with the same fallback to the native object as the file picker
        /// wrappers.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal FolderPickerContinuationEventArgs(WinRT.IObjectReference objRef)
        {
            // Keeps the reference queried for the folder-picker continuation interface. objRef
            // must be non-null.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality. A null wrapper counts as pointer zero.
        /// </summary>
        public static bool operator ==(FolderPickerContinuationEventArgs x, FolderPickerContinuationEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FolderPickerContinuationEventArgs that && this == that;
        /// <summary>
        /// Reads the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes interface queries through to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
