/*
 * Wraps a native audio playback connection, with static device lookup and creation plus instance
 * calls to start, open, dispose and observe state. Static members go through a statics-interface
 * factory reference that is cached per class and refetched when used outside its context. Instance
 * members go through _inner, narrowed to the connection interface. Dispose is the exception: it
 * uses an IDisposable reference built lazily on its first call. Equality and hashing compare
 * native pointers. This code enforces no order between Start, Open and Dispose; each call goes
 * straight to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnection))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal sealed partial class AudioPlaybackConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioPlaybackConnection>
    {
        /// <summary>
        /// Connection-interface reference set once in the constructor; instance calls, equality and
        /// interface queries read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IDisposable view of the native object, null until Dispose first needs it.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null; a losing thread's result is discarded and the stored reference is returned,
        /// so all callers share one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// Uses the stored reference when present and builds it only on first need.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Fetches the class's activation factory on every call, not from the cached statics
        /// reference, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioPlaybackConnection").AsInterface<I>();
        /// <summary>
        /// Statics-interface reference shared by all instances; volatile so readers see a fully
        /// published value.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnection => _inner;

        /// <summary>
        /// Returns the cached statics reference while it belongs to the current context; otherwise
        /// it fetches the statics interface again and replaces the stored value.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }

                return ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics = WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioPlaybackConnection", ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the selector string from the native statics; it is not parsed or checked here.
        /// </summary>
        public static string GetDeviceSelector() => ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics);
        /// <summary>
        /// Passes the id unchanged to the native statics and returns whatever wrapper the native
        /// side produces.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection TryCreateFromId(string id) => ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.TryCreateFromId(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics, id);

        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a wrapper by the marshaler.
        /// </summary>
        public static AudioPlaybackConnection FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnection>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference after narrowing it to the connection interface; no
        /// activation happens here.
        /// </summary>
        internal AudioPlaybackConnection(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.IID);
        }
        /// <summary>
        /// Equal when both hold the same native pointer, with null treated as pointer zero, so
        /// distinct wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(AudioPlaybackConnection x, AudioPlaybackConnection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioPlaybackConnection x, AudioPlaybackConnection y) => !(x == y);
        public bool Equals(AudioPlaybackConnection other) => this == other;
        public override bool Equals(object obj) => obj is AudioPlaybackConnection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hash and equality consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes the interface cache at most once via CompareExchange and returns whichever
        /// dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern, for per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling; other IIDs go to the native object, and a
        /// non-negative HRESULT means the query is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Start and StartAsync both forward to the native connection; the async form returns an
        /// IAsyncAction for the caller to await.
        /// </summary>
        public void Start() => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Start(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        public global::Windows.Foundation.IAsyncAction StartAsync() => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.StartAsync(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Open returns a result object whose Status and ExtendedError describe the outcome;
        /// OpenAsync delivers the same result type through an IAsyncOperation.
        /// </summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult Open() => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Open(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> OpenAsync() => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.OpenAsync(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Handlers go through an event source obtained from the native reference with this wrapper
        /// passed along; remove must pass the same delegate that add received for Unsubscribe to
        /// match it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object> StateChanged
        {
            add => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Subscribe(value);
            remove => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Unsubscribe(value);
        }
        /// <summary>
        /// Resolves the IDisposable reference first, so the first Dispose call also performs that
        /// native query.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// DeviceId and State are read from the native object on every access; nothing is cached.
        /// </summary>
        public string DeviceId => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.get_DeviceId(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        public global::Windows.Media.Audio.AudioPlaybackConnectionState State => ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.get_State(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);

    }
}
