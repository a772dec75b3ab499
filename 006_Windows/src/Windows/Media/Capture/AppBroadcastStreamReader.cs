/*
 * Lets managed code pull audio and video frames from a native broadcast stream reader, read the
 * stream's format values and subscribe to frame-arrival events. The constructor narrows the given
 * object reference to the reader interface and keeps it in _inner. Every property, method and
 * event accessor forwards through that one reference to static helpers on the ABI methods class,
 * so this wrapper keeps no values of its own. Equality, hashing and custom interface queries all
 * work from the same native object, and two lazily created dictionaries back the IWinRTObject
 * caches.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamReader))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamReader))]
#pragma warning disable CA1416
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
#pragma warning restore CA1416
#nullable enable
    sealed unsafe partial class AppBroadcastStreamReader :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppBroadcastStreamReader>
#pragma warning restore
    {
        /// <summary>
        /// Reference narrowed to the reader interface in the constructor; being readonly, it ties
        /// every forwarding member of one instance to the same native object for the wrapper's
        /// whole life.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode, so identity follows
        /// the native interface pointer rather than the managed instance.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader => _inner;
        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaler; any other value goes
        /// to MarshalInspectable, which returns the wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamReader FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamReader>.FromAbi(thisPtr);
        internal AppBroadcastStreamReader(global::WinRT.IObjectReference objRef) : base()
        {
            // As queries the incoming object for the reader interface IID, so the stored reference
            // already has the interface that the ABI helper calls below expect.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.IID);
        }
        /// <summary>
        /// A null side counts as pointer 0: two nulls compare 0 == 0 and are equal, null against a
        /// live wrapper with pointer p compares 0 == p and is unequal, and two separate wrappers
        /// holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamReader x, AppBroadcastStreamReader y) => (x?.ThisPtr ?? 0) == (y?.ThisPtr ?? 0);
        public static bool operator !=(AppBroadcastStreamReader x, AppBroadcastStreamReader y) => !(x == y);
        public bool Equals(AppBroadcastStreamReader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamReader other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also give equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if the field is still null; when threads race, one
            // allocation wins, the others are dropped, and the read below hands every caller the
            // winner.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created on first access through MakeQueryInterfaceCache; later reads see the non-null
        /// field and skip the allocation.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache, this time through
        /// MakeAdditionalTypeData.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call goes to the native reader; this wrapper holds no frame queue or buffering of
        /// its own.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamAudioFrame /*IAppBroadcastStreamAudioFrame*/ TryGetNextAudioFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextAudioFrame(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        public global::Windows.Media.Capture.AppBroadcastStreamVideoFrame /*IAppBroadcastStreamVideoFrame*/ TryGetNextVideoFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextVideoFrame(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader /*Windows.Media.Capture.IAppBroadcastStreamReader*/, object /*System.Object*/> AudioFrameArrived
        {
            // Every add and remove fetches the event source again from the ABI helper, passing
            // this wrapper along with the interface reference; remove only detaches a handler if
            // it is given the same delegate that was added.
            add => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_AudioFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_AudioFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader /*Windows.Media.Capture.IAppBroadcastStreamReader*/, object /*System.Object*/> VideoFrameArrived
        {
            // Video counterpart of AudioFrameArrived, with the same add and remove pairing.
            add => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_VideoFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_VideoFrameArrived2(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader, this).Unsubscribe(value);
        }
        /// <summary>
        /// This and the format properties below read from the native object on every access;
        /// nothing is cached, so each read is a fresh native call.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer /*Windows.Storage.Streams.IBuffer*/ AudioAacSequence
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioAacSequence(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ AudioBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ AudioChannels
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioChannels(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ AudioSampleRate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioSampleRate(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ VideoBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoBitrate(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ VideoHeight
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoHeight(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        public uint/*UInt32*/ VideoWidth
        {
            get => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoWidth(_objRef_global__Windows_Media_Capture_IAppBroadcastStreamReader);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so the first check in GetInterface never returns early.
            return 
                false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the early NotHandled returns above TryAs leave it
            // at zero.
            ppv = default;
            if (IsOverridableInterface(iid)) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // IInspectable is not answered from the wrapped object; NotHandled leaves it to the
            // runtime's default lookup.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any other IID is asked of the wrapped object; a non-negative HRESULT means success,
            // and ppv holds the pointer TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Reports NotHandled when the wrapped object refuses the IID, so the runtime goes on
            // with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
