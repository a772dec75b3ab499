namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Class implementing
    ///  <see cref="Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcher"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher))]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMobileBroadbandAccountWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class MobileBroadbandAccountWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MobileBroadbandAccountWatcher>
    {
        /// <summary>
        /// Holds the native watcher cast to its default interface; all event subscriptions go
        /// through the native watcher.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the runtime-held native object when no reference was stored, so equality
        /// and hashing still have a pointer to use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Plain activation factory for the watcher, fetched without a specific interface because
        /// the watcher is created with no arguments.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher
        {
            get
            {
                var _obj = ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher;
                // The cached factory is reused only in the apartment that fetched it; otherwise a
                // fresh one replaces it.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : ___objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher");
            }
        }

        /// <summary>
        /// Creates a new native watcher through default activation.
        /// </summary>
        public MobileBroadbandAccountWatcher()
        {
            // Activates the native instance and keeps it as the default interface; this must come
            // before ThisPtr is read below.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher, global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
            // Ties this managed object to the native pointer so later lookups of that pointer
            // return this same wrapper rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the runtime's bookkeeping for the newly created instance; it depends on
            // the registration above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native watcher that already exists instead of activating a new one.
        /// </summary>
        internal MobileBroadbandAccountWatcher(global::WinRT.IObjectReference objRef)
        {
            // Casts to the default interface so wrappers of the same watcher compare by one
            // pointer.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.IID);
        }

        /// <summary>
        /// Raised for each account the native watcher reports as added. Add and remove go through
        /// the same per-instance event source, so a handler must be removed with the same delegate
        /// it was added with.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountAdded
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountAdded2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Raised for each account the native watcher reports as removed; handlers are matched by
        /// delegate on removal.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs> AccountRemoved
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountRemoved2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when a watched account changes; the arguments carry the update rather than plain
        /// account arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs> AccountUpdated
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_AccountUpdated2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when enumeration of accounts completes; the argument is passed as a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> EnumerationCompleted
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when the native watcher stops; the argument is passed as a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, object> Stopped
        {
            add => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAccountWatcher, this).Unsubscribe(value);
        }
        /// <summary>
        /// Identity is the native pointer: two wrappers for one watcher are equal, and null counts
        /// as pointer zero.
        /// </summary>
        public static bool operator ==(MobileBroadbandAccountWatcher x, MobileBroadbandAccountWatcher y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is MobileBroadbandAccountWatcher o && this == o;

        /// <summary>
        /// Uses the pointer that equality compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime; all others are
            // forwarded to the native watcher.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled only when the native watcher supports the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
