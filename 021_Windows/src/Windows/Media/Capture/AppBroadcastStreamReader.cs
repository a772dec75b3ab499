/*
 * Wraps a native Windows Runtime stream reader so managed code can pull broadcast audio and video
 * frames, subscribe to frame-arrival events and read the stream's encoding settings. The
 * constructor casts the supplied object reference to the reader interface and keeps it in _inner.
 * Every method, property and event then hands that reference to the static helpers in
 * IAppBroadcastStreamReaderMethods, which make the native call. Wrappers compare and hash by
 * native pointer, and GetInterface answers interface queries by asking the same native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppBroadcastContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppBroadcastStreamReader))]
    [global::ABI.Windows.Media.Capture.AppBroadcastStreamReaderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppBroadcastStreamReader))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    internal sealed unsafe partial class AppBroadcastStreamReader : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppBroadcastStreamReader>
    {
        /// <summary>
        /// The one native reference behind this wrapper. The constructor sets it once, and every
        /// member reads it, including the NativeObject implementation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used as this wrapper's identity. Both equality and the hash
        /// code read it, so they always agree.
        /// </summary>
        private nint ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IAppBroadcastStreamReader => _inner;
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so a null native reference arrives as
        /// a null managed object.
        /// </summary>
        public static global::Windows.Media.Capture.AppBroadcastStreamReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastStreamReader>.FromAbi(thisPtr);
        internal AppBroadcastStreamReader(global::WinRT.IObjectReference objRef)
        {
            // Casting once here lets each later call pass _inner straight to the reader helpers
            // without another interface lookup.
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and counts a null side as IntPtr.Zero. Two nulls are equal, a
        /// null and a live wrapper are not, and two separate wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(AppBroadcastStreamReader x, AppBroadcastStreamReader y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AppBroadcastStreamReader x, AppBroadcastStreamReader y) => !(x == y);
        public bool Equals(AppBroadcastStreamReader other) => this == other;
        public override bool Equals(object obj) => obj is AppBroadcastStreamReader other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, so equal wrappers land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null, and it
        /// returns the field's old value. On the first call that old value is null, so ?? reads the
        /// field back, which now holds whichever dictionary won. Every thread therefore ends up
        /// with the same cache, and a losing thread's dictionary is simply dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Each call goes to the native reader. The result is whatever frame object the helper
        /// builds from the native return value.
        /// </summary>
        public global::Windows.Media.Capture.AppBroadcastStreamAudioFrame TryGetNextAudioFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextAudioFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public global::Windows.Media.Capture.AppBroadcastStreamVideoFrame TryGetNextVideoFrame() => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.TryGetNextVideoFrame(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        /// <summary>
        /// Adding and removing a handler both fetch the event source from the helper, passing this
        /// wrapper along, and forward the handler to Subscribe or Unsubscribe on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> AudioFrameArrived { add => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_AudioFrameArrived2(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_AudioFrameArrived2(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastStreamReader, object> VideoFrameArrived { add => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_VideoFrameArrived2(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.Get_VideoFrameArrived2(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader, this).Unsubscribe(value); }
        /// <summary>
        /// Fetched from the native object on every access. The buffer is not held by this wrapper.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AudioAacSequence => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioAacSequence(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        /// <summary>
        /// These stream settings are read from native on every access, and nothing is cached here.
        /// Reading several of them costs one native call each.
        /// </summary>
        public uint AudioBitrate => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioBitrate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public uint AudioChannels => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioChannels(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public uint AudioSampleRate => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_AudioSampleRate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public uint VideoBitrate => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoBitrate(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public uint VideoHeight => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoHeight(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        public uint VideoWidth => global::ABI.Windows.Media.Capture.IAppBroadcastStreamReaderMethods.get_VideoWidth(_objRef_Windows_Media_Capture_IAppBroadcastStreamReader);
        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface never ends a query
        /// early.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // IInspectable is reported NotHandled so the runtime supplies its own implementation
            // rather than the native object's.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv then carries its pointer back to the caller.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
