/*
 * Wraps a native Windows Runtime playback-connection object. Static calls get a device selector
 * string and create a connection from a device id through a cached, context-checked statics
 * reference, while instance calls start or open the connection, read its device id and state, and
 * add or remove state-change handlers through _inner. Start and Open each come in a direct form
 * and an Async form returning a Windows Runtime async object. Dispose goes through a separate
 * IDisposable reference that is queried from the native object on first use and then cached per
 * instance. Equality and hashing compare native interface pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 1591

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioPlaybackConnection))]
    [global::ABI.Windows.Media.Audio.AudioPlaybackConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioPlaybackConnection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360)]
    internal sealed partial class AudioPlaybackConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioPlaybackConnection>
    {
        /// <summary>
        /// Playback-connection interface reference; assigned once by the internal constructor and
        /// passed to every instance call except Dispose.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, != and GetHashCode; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Per-instance IDisposable reference, null until first needed; volatile so a stored value
        /// is visible across threads. Unlike the static statics reference, it is never checked
        /// against the current context.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Queries NativeObject for IDisposable and stores the result only if the field is
            // still null, so racing callers share one reference and a losing query result is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reads the field directly once set; the query runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioPlaybackConnection").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics;
        /// <summary>
        /// The cached statics reference is reused only while IsInCurrentContext holds; otherwise a
        /// fresh one is fetched and overwrites the cache, last write winning under a race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics => (___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : (___objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioPlaybackConnection", global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.IID));
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioPlaybackConnection => _inner;
        
        public static string GetDeviceSelector() => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics);
        /// <summary>
        /// Passes id unchanged to the native statics interface and returns the connection wrapper
        /// it yields.
        /// </summary>
        public static global::Windows.Media.Audio.AudioPlaybackConnection TryCreateFromId(string id) => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionStaticsMethods.TryCreateFromId(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnectionStatics, id);

        public static global::Windows.Media.Audio.AudioPlaybackConnection FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer, which is then cast
            // to this class.
            return (global::Windows.Media.Audio.AudioPlaybackConnection)global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioPlaybackConnection>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries objRef for the playback-connection interface, so _inner holds that interface
        /// whatever interface objRef carried.
        /// </summary>
        internal AudioPlaybackConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.IID);
        
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal while null and a
        /// wrapper differ unless its pointer is zero.
        /// </summary>
        public static bool operator==(AudioPlaybackConnection x, AudioPlaybackConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AudioPlaybackConnection x, AudioPlaybackConnection y) => !(x == y);
        public bool Equals(AudioPlaybackConnection other) => this == other;
        public override bool Equals(object obj) => obj is AudioPlaybackConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first callers all return the one that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once set; the helper runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the interface cache, with object values.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Start() => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Start(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Returns the native async action as-is; the wrapper does not wait for it or inspect its
        /// outcome.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.StartAsync(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        public global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult Open() => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Open(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Returns the native async operation as-is; the open result is available only once the
        /// caller awaits or completes it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.AudioPlaybackConnectionOpenResult> OpenAsync() => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.OpenAsync(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Both accessors obtain the event source from Get_StateChanged2, passing _inner and this
        /// wrapper, then call Subscribe or Unsubscribe with the given handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioPlaybackConnection, object> StateChanged { add => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.Get_StateChanged2(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Uses the lazily queried IDisposable reference, so the first Dispose call also performs
        /// that interface query.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public string DeviceId => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.get_DeviceId(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);
        /// <summary>
        /// Read from the native object on every access; nothing is cached, so successive reads can
        /// differ as the connection changes.
        /// </summary>
        public global::Windows.Media.Audio.AudioPlaybackConnectionState State => global::ABI.Windows.Media.Audio.IAudioPlaybackConnectionMethods.get_State(_objRef_global__Windows_Media_Audio_IAudioPlaybackConnection);

        /// <summary>
        /// Returns false for every IID, so this check never diverts a request in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are left to default handling rather than answered from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a negative HRESULT when the native object lacks the interface;
            // NotHandled then lets the runtime continue with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv now holds the interface pointer that TryAs obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
