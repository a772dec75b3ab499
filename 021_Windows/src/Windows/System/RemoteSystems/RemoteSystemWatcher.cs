/*
 * Wraps a native remote-system watcher so managed code can start and stop it, subscribe to its
 * added, removed, updated, completion and error events, and read its associated user. The wrapper
 * holds one reference to the base watcher interface, set at construction. References to the second
 * and third watcher interfaces are fetched lazily on first use, so members from later OS builds
 * only query for their interface when touched. Identity is the native interface pointer: equality
 * and hashing compare it, and the interface-query hook passes most requests straight to the native
 * object.
 */
#pragma warning disable 0169

namespace Windows.System.RemoteSystems
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcher))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemWatcherRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemWatcher))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RemoteSystemWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RemoteSystemWatcher>
    {
        /// <summary>
        /// Reference to the base watcher interface. Start, Stop and the first three events call
        /// through it, and it is also the native object behind the runtime interop interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used for identity; when _inner is set, it is that reference's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        /// <summary>
        /// Stores the queried reference only if the field is still null. CompareExchange returns
        /// the previous value, which is null when this call won, so ?? reads back the value just
        /// stored. When another thread won first, its reference is returned and this call's result
        /// is dropped. The interface query itself runs on every call to this method, before the
        /// exchange.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        /// <summary>
        /// Same publish-once pattern, for the third watcher interface that User reads through.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher3Methods.IID), null) ?? ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3;
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher => _inner;
        /// <summary>
        /// Checks the field first, so the query and exchange only happen until a reference has been
        /// stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2();
        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3 ?? Make___objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3();

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer goes to the
        /// runtime marshaller, which produces the managed object.
        /// </summary>
        public static global::Windows.System.RemoteSystems.RemoteSystemWatcher FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the base watcher interface, so _inner holds that
        /// interface even when objRef was for a different one.
        /// </summary>
        internal RemoteSystemWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.IID);

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal and a null and
        /// a live wrapper are not. Two distinct managed wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemWatcher x, RemoteSystemWatcher y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RemoteSystemWatcher x, RemoteSystemWatcher y) => !(x == y);
        public bool Equals(RemoteSystemWatcher other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemWatcher other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache on first access with the same publish-once exchange, so concurrent
        /// first callers all end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards straight to the native Start on the base interface; no managed-side state
        /// changes.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Start(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }

        /// <summary>
        /// Forwards straight to the native Stop on the base interface.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Stop(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemAddedEventArgs> RemoteSystemAdded
        {
            // Each add and remove asks the ABI helper for the event source bound to the base
            // interface and this wrapper, then subscribes or unsubscribes the handler there. The
            // class keeps no handler list of its own.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemAdded2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemRemovedEventArgs> RemoteSystemRemoved
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemRemoved2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs> RemoteSystemUpdated
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcherMethods.Get_RemoteSystemUpdated2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemEnumerationCompletedEventArgs> EnumerationCompleted
        {
            // These events live on the second watcher interface, so the first add or remove here
            // triggers the lazy query for that reference.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_EnumerationCompleted2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemWatcher, global::Windows.System.RemoteSystems.RemoteSystemWatcherErrorOccurredEventArgs> ErrorOccurred
        {
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher2Methods.Get_ErrorOccurred2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read through the third watcher interface, which is queried lazily on first access. The
        /// attribute limits this property to build 18362 and later.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.System.RemoteSystems.IRemoteSystemWatcher3Methods.get_User(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemWatcher3);
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;

        /// <summary>
        /// Answers COM interface queries for this wrapper by delegating to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the out value is defined on the early NotHandled return.
            ppv = default;

            // IInspectable is reported NotHandled so the runtime answers it through its own
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // holding the native object's pointer for the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported NotHandled, leaving the request to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
