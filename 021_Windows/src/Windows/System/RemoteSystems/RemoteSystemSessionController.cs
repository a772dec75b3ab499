/*
 * Wraps a native session controller that the caller creates with a display name and optional
 * session options, then uses to create a session, remove participants and receive join requests.
 * The public constructors get a new native object from the class factory, wrap the returned
 * pointer and release the raw pointer. They then register this wrapper against that native
 * pointer. The internal constructor instead wraps a reference that already exists. Every instance
 * member passes the single controller reference to a static helper. The factory reference is
 * cached statically and fetched again when the calling context changes.
 */
namespace Windows.System.RemoteSystems
{
    /// <inheritdoc cref="global::Windows.System.RemoteSystems.RemoteSystemSessionController"/>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionController))]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe partial class RemoteSystemSessionController :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>
    {
        /// <summary>
        /// Controller-interface reference that ThisPtr and every instance member read; the
        /// constructors assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController => _inner;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory;
        /// <summary>
        /// Keeps the cached factory while it is non-null and valid in the current context;
        /// otherwise it fetches the factory again and overwrites the shared field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory { get => ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory is var value && value is not null && value.IsInCurrentContext ?
                   value : ___objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory = global::WinRT.ActivationFactory.Get("Windows.System.RemoteSystems.RemoteSystemSessionController", global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerFactoryMethods.IID)!; }

        public RemoteSystemSessionController(string displayName)
        {
            // The factory returns a raw native pointer to a new controller, which is wrapped and
            // then released below.
            nint __retval = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName);
            try
            {
                // Wraps the pointer as a reference to the controller interface; ThisPtr and all
                // instance members depend on this assignment.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping throws, so the pointer returned by the factory
                // is released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Associates this managed instance with its native pointer so later marshaling of that
            // pointer can map back to this wrapper. It must follow the _inner assignment because
            // ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public RemoteSystemSessionController(string displayName, global::Windows.System.RemoteSystems.RemoteSystemSessionOptions options)
        {
            // Follows the same create, wrap, release and register steps as the one-argument
            // constructor, with the options also passed to the factory.
            nint __retval = global::Windows.System.RemoteSystems.RemoteSystemSessionController._IRemoteSystemSessionControllerFactoryMethods.CreateController(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionControllerFactory, displayName, options);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.System.RemoteSystems.RemoteSystemSessionController FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.System.RemoteSystems.RemoteSystemSessionController>.FromAbi(thisPtr);

        internal RemoteSystemSessionController(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference, so this constructor makes no factory call and does no
            // release or registration.
            _inner = objRef.As(global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null counted as zero: a wrapper built by a constructor and one
        /// later obtained through FromAbi for the same native controller compare equal.
        /// </summary>
        public static bool operator ==(RemoteSystemSessionController x, RemoteSystemSessionController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(RemoteSystemSessionController x, RemoteSystemSessionController y) => !(x == y);
        public bool Equals(RemoteSystemSessionController other) => this == other;
        public override bool Equals(object obj) => obj is RemoteSystemSessionController other && this == other;
        /// <summary>
        /// Hash uses the same native pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query cache; CompareExchange keeps the first dictionary stored, and a
        /// losing thread returns that one instead of its own.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Foundation.IAsyncOperation<bool> RemoveParticipantAsync(global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant pParticipant)
        {
            // Starts native removal of the given participant; the boolean outcome arrives through
            // the returned async operation.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.RemoveParticipantAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController, pParticipant);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.RemoteSystems.RemoteSystemSessionCreationResult> CreateSessionAsync()
        {
            // When the returned operation completes, it yields a creation result that carries the
            // new session and a status.
            return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.CreateSessionAsync(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController);
        }


        public event global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs> JoinRequested
        {
            // On each add or remove, looks up the event source for this reference and sender, then
            // forwards the handler to it.
            add => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Subscribe(value);
            remove => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionControllerMethods.Get_JoinRequested2(_objRef_global__Windows_System_RemoteSystems_IRemoteSystemSessionController, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Leaves IInspectable and the never-taken overridable branch NotHandled; other IIDs are
        /// queried on the native object, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
