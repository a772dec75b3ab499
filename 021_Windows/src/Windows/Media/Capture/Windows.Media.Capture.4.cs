namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.CapturedPhoto))]
    [global::ABI.Windows.Media.Capture.CapturedPhotoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICapturedPhoto))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class CapturedPhoto : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<global::Windows.Media.Capture.CapturedPhoto>
    {
        /// <summary>The default inspectable interface for the current instance.</summary>
        /// <remarks>
        /// This should only be used to perform WinRT (and, transitively, COM) operations. If there is an existing projection for a WinRT interface on the current type, it should
        /// should be used instead. You should only use this if no matching interface projections are available, or if there are conflicts between those projections.
        /// </remarks>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Gets a pointer to the underlying interface (i.e. the one exposed by <see cref="_inner"/>).</summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Media.Capture.ICapturedPhoto
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICapturedPhoto => _inner;
        /// <summary>
        /// Creates a new <see cref="CapturedPhoto"/> instance from a given WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the WinRT object to marshal.</param>
        /// <returns>The resulting <see cref="CapturedPhoto"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">The marshalling operation failed.</exception>
        /// <remarks>The returned object might be of a type different than the current one, based on the runtime type in WinRT.</remarks>
        public static global::Windows.Media.Capture.CapturedPhoto FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }

            // A zero pointer was handled above, so this receives a live object. The runtime type
            // of that object decides what is returned.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CapturedPhoto>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CapturedPhoto"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal unsafe CapturedPhoto(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps a reference for this class's default interface rather than the raw
            // reference it was given. ThisPtr, equality and every member call go through that
            // interface. If the object does not implement it, construction fails here.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ICapturedPhotoMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator ==(CapturedPhoto x, CapturedPhoto y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator !=(CapturedPhoto x, CapturedPhoto y) => !(x == y);

        /// <summary>
        /// Checks whether the current instance has the same <see cref="ThisPtr"/> value as a given <see cref="CapturedPhoto"/> instance.
        /// </summary>
        /// <param name="other">The other <see cref="CapturedPhoto"/> instance to compare to the current one.</param>
        /// <returns>Whether <paramref name="other"/> has the same <see cref="ThisPtr"/> value as the current instance.</returns>
        public bool Equals(global::Windows.Media.Capture.CapturedPhoto other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CapturedPhoto other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// This is always true for this class, so interop code may unwrap the native object instead
        /// of wrapping this managed instance again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the same reference the members call through, so casts and interface
        /// queries see the same object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to install a dictionary wins, because CompareExchange writes
            // only while the field is still null. A dictionary built by a losing thread is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // The field is read again rather than returning the new dictionary, so every caller
            // gets the one instance that won the exchange.
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same first-writer-wins rule as the interface cache. Data stored by one
            // thread is not lost to a second dictionary created at the same moment.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Windows.Media.Capture.ICapturedPhoto
        /// <summary>
        /// Gets the photo image frame.
        /// </summary>
        public unsafe global::Windows.Media.Capture.CapturedFrame Frame
        {
            // Each read goes to the native object, so a new wrapper may come back every time.
            // Compare frames with == rather than by reference.
            get => global::ABI.Windows.Media.Capture.ICapturedPhotoMethods.get_Frame(_objRef_global__Windows_Media_Capture_ICapturedPhoto);
        }

        /// <summary>
        /// Gets the photo thumbnail frame.
        /// </summary>
        public unsafe global::Windows.Media.Capture.CapturedFrame Thumbnail
        {
            // This is read from the native object each time and is not cached here.
            get => global::ABI.Windows.Media.Capture.ICapturedPhotoMethods.get_Thumbnail(_objRef_global__Windows_Media_Capture_ICapturedPhoto);
        }

        /// <summary>
        /// No interface on this class can be overridden, so the query below never takes this branch
        /// for that reason.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be set on every path. It stays zero whenever the result is NotHandled.
            ppv = default;
            // IInspectable is left to the runtime. Answering it here would give out a pointer that
            // does not reach this managed wrapper. IsOverridableInterface is always false, so only
            // that check ever applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means the native object supports the interface. ppv then
            // holds a pointer that the caller owns.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An interface the native object does not support falls through here, and the runtime
            // applies its own handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServices))]
    [global::ABI.Windows.Media.Capture.GameBarServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    sealed partial class GameBarServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<global::Windows.Media.Capture.GameBarServices>
    {
        /// <summary>The default inspectable interface for the current instance.</summary>
        /// <remarks>
        /// This should only be used to perform WinRT (and, transitively, COM) operations. If there is an existing projection for a WinRT interface on the current type, it should
        /// should be used instead. You should only use this if no matching interface projections are available, or if there are conflicts between those projections.
        /// </remarks>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Gets a pointer to the underlying interface (i.e. the one exposed by <see cref="_inner"/>).</summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Media.Capture.IGameBarServices
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServices => _inner;
        /// <summary>
        /// Creates a new <see cref="GameBarServices"/> instance from a given WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the WinRT object to marshal.</param>
        /// <returns>The resulting <see cref="GameBarServices"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">The marshalling operation failed.</exception>
        /// <remarks>The returned object might be of a type different than the current one, based on the runtime type in WinRT.</remarks>
        public static global::Windows.Media.Capture.GameBarServices FromAbi(nint thisPtr)
        {
            // A zero pointer gives null, not an empty wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServices>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GameBarServices"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal unsafe GameBarServices(global::WinRT.IObjectReference objRef)
        {
            // The wrapper holds this class's default interface, and all members and equality
            // checks use it.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator ==(GameBarServices x, GameBarServices y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator !=(GameBarServices x, GameBarServices y) => !(x == y);

        /// <summary>
        /// Checks whether the current instance has the same <see cref="ThisPtr"/> value as a given <see cref="GameBarServices"/> instance.
        /// </summary>
        /// <param name="other">The other <see cref="GameBarServices"/> instance to compare to the current one.</param>
        /// <returns>Whether <paramref name="other"/> has the same <see cref="ThisPtr"/> value as the current instance.</returns>
        public bool Equals(global::Windows.Media.Capture.GameBarServices other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GameBarServices other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins, so concurrent callers share one cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // This uses the same exchange rule. A dictionary from a losing thread is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Windows.Media.Capture.IGameBarServices
        /// <summary>
        /// Enables capture.
        /// </summary>
        public unsafe void EnableCapture()
        {
            // This is passed straight to the native service. Errors come back from it as
            // exceptions.
            global::ABI.Windows.Media.Capture.IGameBarServicesMethods.EnableCapture(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Disables capture.
        /// </summary>
        public unsafe void DisableCapture()
        {
            global::ABI.Windows.Media.Capture.IGameBarServicesMethods.DisableCapture(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Raised when a Game Bar command is received.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs> CommandReceived
        {
            // The event source is looked up on every add and remove, so both go to the same native
            // object passed in with this instance as the sender.
            add => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.Get_CommandReceived2(_objRef_global__Windows_Media_Capture_IGameBarServices, this).Subscribe(value);
            // Removing a handler that was never added goes to the same event source. What happens
            // then is up to that source.
            remove => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.Get_CommandReceived2(_objRef_global__Windows_Media_Capture_IGameBarServices, this).Unsubscribe(value);
        }

        /// <summary>
        /// Retrieves an instance of the AppBroadcastServices class.
        /// </summary>
        public unsafe global::Windows.Media.Capture.AppBroadcastServices AppBroadcastServices
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.get_AppBroadcastServices(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Returns an instance of the AppCaptureServices class.
        /// </summary>
        public unsafe global::Windows.Media.Capture.AppCaptureServices AppCaptureServices
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.get_AppCaptureServices(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Returns the session identifier associated with a GameBarServices instance.
        /// </summary>
        public unsafe string SessionId
        {
            // This is read from the native object on each access and is not cached.
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.get_SessionId(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Returns a value from the GameBarTargetCapturePolicy enumeration.
        /// </summary>
        public unsafe global::Windows.Media.Capture.GameBarTargetCapturePolicy TargetCapturePolicy
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.get_TargetCapturePolicy(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        /// <summary>
        /// Returns info about the target of a GameBarServices instance.
        /// </summary>
        public unsafe global::Windows.Media.Capture.GameBarServicesTargetInfo TargetInfo
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesMethods.get_TargetInfo(_objRef_global__Windows_Media_Capture_IGameBarServices);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other interface is passed on to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means the native object supports the interface and ppv is
            // set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesCommandEventArgs))]
    [global::ABI.Windows.Media.Capture.GameBarServicesCommandEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesCommandEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    sealed partial class GameBarServicesCommandEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>
    {
        /// <summary>The default inspectable interface for the current instance.</summary>
        /// <remarks>
        /// This should only be used to perform WinRT (and, transitively, COM) operations. If there is an existing projection for a WinRT interface on the current type, it should
        /// should be used instead. You should only use this if no matching interface projections are available, or if there are conflicts between those projections.
        /// </remarks>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Gets a pointer to the underlying interface (i.e. the one exposed by <see cref="_inner"/>).</summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Media.Capture.IGameBarServicesCommandEventArgs
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs => _inner;
        /// <summary>
        /// Creates a new <see cref="GameBarServicesCommandEventArgs"/> instance from a given WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the WinRT object to marshal.</param>
        /// <returns>The resulting <see cref="GameBarServicesCommandEventArgs"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">The marshalling operation failed.</exception>
        /// <remarks>The returned object might be of a type different than the current one, based on the runtime type in WinRT.</remarks>
        public static global::Windows.Media.Capture.GameBarServicesCommandEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesCommandEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GameBarServicesCommandEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal unsafe GameBarServicesCommandEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Construction fails if the object lacks the default interface for these event
            // arguments.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator ==(GameBarServicesCommandEventArgs x, GameBarServicesCommandEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator !=(GameBarServicesCommandEventArgs x, GameBarServicesCommandEventArgs y) => !(x == y);

        /// <summary>
        /// Checks whether the current instance has the same <see cref="ThisPtr"/> value as a given <see cref="GameBarServicesCommandEventArgs"/> instance.
        /// </summary>
        /// <param name="other">The other <see cref="GameBarServicesCommandEventArgs"/> instance to compare to the current one.</param>
        /// <returns>Whether <paramref name="other"/> has the same <see cref="ThisPtr"/> value as the current instance.</returns>
        public bool Equals(global::Windows.Media.Capture.GameBarServicesCommandEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GameBarServicesCommandEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The field is re-read after the exchange so all callers see one instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Windows.Media.Capture.IGameBarServicesCommandEventArgs
        /// <summary>
        /// Gets the Game Bar command that was sent to the app.
        /// </summary>
        public unsafe global::Windows.Media.Capture.GameBarCommand Command
        {
            // The value is read from the native object on every access.
            get => global::ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.get_Command(_objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }

        /// <summary>
        /// Returns the origin of the Game Bar command.
        /// </summary>
        public unsafe global::Windows.Media.Capture.GameBarCommandOrigin Origin
        {
            get => global::ABI.Windows.Media.Capture.IGameBarServicesCommandEventArgsMethods.get_Origin(_objRef_global__Windows_Media_Capture_IGameBarServicesCommandEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesManager))]
    [global::ABI.Windows.Media.Capture.GameBarServicesManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    sealed partial class GameBarServicesManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesManager>
    {
        /// <summary>The default inspectable interface for the current instance.</summary>
        /// <remarks>
        /// This should only be used to perform WinRT (and, transitively, COM) operations. If there is an existing projection for a WinRT interface on the current type, it should
        /// should be used instead. You should only use this if no matching interface projections are available, or if there are conflicts between those projections.
        /// </remarks>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This holds the statics factory for the whole process, shared by every caller. It is read
        /// and replaced only through the property below, which checks that the reference belongs to
        /// the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics;
        /// <summary>Gets a pointer to the underlying interface (i.e. the one exposed by <see cref="_inner"/>).</summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Media.Capture.IGameBarServicesManager
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesManager => _inner;
        /// <summary>
        /// Gets the activation factory of <see cref="GameBarServicesManager"/> as a given interface.
        /// </summary>
        /// <typeparam name="I">The interface to get the activation factory as.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Capture.GameBarServicesManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics
        {
            get
            {
                // The field is read once into a local so the null check and the context check act
                // on the same reference, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics;
                // The cached factory reference is reused only if it belongs to the calling
                // thread's COM context. A reference from another apartment would be used from the
                // wrong context, so it is fetched again instead.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Two threads may both miss the cache and each fetch a factory. Whichever write
                // lands last stays cached, and each caller still gets the reference it fetched.
                // The field is volatile, so a reference written here is seen by later readers on
                // any thread.
                return ___objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.GameBarServicesManager", global::ABI.Windows.Media.Capture.IGameBarServicesManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns an instance of the GameBarServicesManager class.
        /// </summary>
        /// <returns>A GameBarServicesManager object.</returns>
        public static unsafe global::Windows.Media.Capture.GameBarServicesManager GetDefault() => global::ABI.Windows.Media.Capture.IGameBarServicesManagerStaticsMethods.GetDefault(_objRef_global__Windows_Media_Capture_IGameBarServicesManagerStatics);
        /// <summary>
        /// Creates a new <see cref="GameBarServicesManager"/> instance from a given WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the WinRT object to marshal.</param>
        /// <returns>The resulting <see cref="GameBarServicesManager"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">The marshalling operation failed.</exception>
        /// <remarks>The returned object might be of a type different than the current one, based on the runtime type in WinRT.</remarks>
        public static global::Windows.Media.Capture.GameBarServicesManager FromAbi(nint thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GameBarServicesManager"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal unsafe GameBarServicesManager(global::WinRT.IObjectReference objRef)
        {
            // The wrapper holds the manager's instance interface. The statics interface is kept
            // separately in a static field.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator ==(GameBarServicesManager x, GameBarServicesManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator !=(GameBarServicesManager x, GameBarServicesManager y) => !(x == y);

        /// <summary>
        /// Checks whether the current instance has the same <see cref="ThisPtr"/> value as a given <see cref="GameBarServicesManager"/> instance.
        /// </summary>
        /// <param name="other">The other <see cref="GameBarServicesManager"/> instance to compare to the current one.</param>
        /// <returns>Whether <paramref name="other"/> has the same <see cref="ThisPtr"/> value as the current instance.</returns>
        public bool Equals(global::Windows.Media.Capture.GameBarServicesManager other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GameBarServicesManager other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins, as in the other classes.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Callers all get the dictionary that won the exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Windows.Media.Capture.IGameBarServicesManager
        /// <summary>
        /// Raised when a GameBarServices instance has been created.
        /// </summary>
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs> GameBarServicesCreated
        {
            // The event source is looked up on each add. This instance is passed in as the sender.
            add => global::ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.Get_GameBarServicesCreated2(_objRef_global__Windows_Media_Capture_IGameBarServicesManager, this).Subscribe(value);
            // This removes the handler through the same lookup used for adding.
            remove => global::ABI.Windows.Media.Capture.IGameBarServicesManagerMethods.Get_GameBarServicesCreated2(_objRef_global__Windows_Media_Capture_IGameBarServicesManager, this).Unsubscribe(value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // ppv is valid only when the HRESULT is non-negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.GameBarContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs))]
    [global::ABI.Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.GameBarContract), 65536u)]
    sealed partial class GameBarServicesManagerGameBarServicesCreatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>
    {
        /// <summary>The default inspectable interface for the current instance.</summary>
        /// <remarks>
        /// This should only be used to perform WinRT (and, transitively, COM) operations. If there is an existing projection for a WinRT interface on the current type, it should
        /// should be used instead. You should only use this if no matching interface projections are available, or if there are conflicts between those projections.
        /// </remarks>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>Gets a pointer to the underlying interface (i.e. the one exposed by <see cref="_inner"/>).</summary>
        private unsafe nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgs
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs => _inner;
        /// <summary>
        /// Creates a new <see cref="GameBarServicesManagerGameBarServicesCreatedEventArgs"/> instance from a given WinRT pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the WinRT object to marshal.</param>
        /// <returns>The resulting <see cref="GameBarServicesManagerGameBarServicesCreatedEventArgs"/> instance, or <see langword="null"/> if <paramref name="thisPtr"/> is <see langword="null"/>.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">The marshalling operation failed.</exception>
        /// <remarks>The returned object might be of a type different than the current one, based on the runtime type in WinRT.</remarks>
        public static global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GameBarServicesManagerGameBarServicesCreatedEventArgs"/> class.
        /// </summary>
        /// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal unsafe GameBarServicesManagerGameBarServicesCreatedEventArgs(global::WinRT.IObjectReference objRef)
        {
            // The wrapper holds the default interface for these event arguments.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.IID);
        }

        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator ==(GameBarServicesManagerGameBarServicesCreatedEventArgs x, GameBarServicesManagerGameBarServicesCreatedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Checks whether two references point to the same object.
        /// </summary>
        /// <param name="x">The first reference to compare.</param>
        /// <param name="y">The second reference to compare.</param>
        /// <returns>Whether <paramref name="x"/> and <paramref name="y"/> point to the same object.</returns>
        public static bool operator !=(GameBarServicesManagerGameBarServicesCreatedEventArgs x, GameBarServicesManagerGameBarServicesCreatedEventArgs y) => !(x == y);

        /// <summary>
        /// Checks whether the current instance has the same <see cref="ThisPtr"/> value as a given <see cref="GameBarServicesManagerGameBarServicesCreatedEventArgs"/> instance.
        /// </summary>
        /// <param name="other">The other <see cref="GameBarServicesManagerGameBarServicesCreatedEventArgs"/> instance to compare to the current one.</param>
        /// <returns>Whether <paramref name="other"/> has the same <see cref="ThisPtr"/> value as the current instance.</returns>
        public bool Equals(global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is GameBarServicesManagerGameBarServicesCreatedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary installed survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The field is re-read so that every caller shares one dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        // Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgs
        /// <summary>
        /// Returns the GameBarServices instance that was created.
        /// </summary>
        public unsafe global::Windows.Media.Capture.GameBarServices GameBarServices
        {
            // A wrapper for the new services object is fetched from the native side on each read,
            // so compare results with ==.
            get => global::ABI.Windows.Media.Capture.IGameBarServicesManagerGameBarServicesCreatedEventArgsMethods.get_GameBarServices(_objRef_global__Windows_Media_Capture_IGameBarServicesManagerGameBarServicesCreatedEventArgs);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means the interface was found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
