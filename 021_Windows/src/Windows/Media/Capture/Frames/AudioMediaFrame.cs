/*
 * Wraps a native Windows Runtime audio frame for managed callers. The internal constructor narrows
 * a supplied object reference to the audio-frame interface and keeps it in _inner. GetAudioFrame,
 * AudioEncodingProperties and FrameReference all forward through that one reference to ABI
 * helpers. Equality and hashing use the native interface pointer rather than managed identity, so
 * separate wrappers over one native pointer compare equal. Dictionaries for interface lookups are
 * created lazily, and the custom query-interface hook answers COM queries by asking the native
 * object.
 */
namespace Windows.Media.Capture.Frames
{
    /// <summary>
    /// Represents a frame from an audio stream describing the audio format of the frame and containing the raw buffer of audio sample data.
    /// Queried interface: Windows.Media.Capture.Frames.IAudioMediaFrame
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.Frames.AudioMediaFrame))]
    [global::ABI.Windows.Media.Capture.Frames.AudioMediaFrameRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.Frames.IAudioMediaFrame))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class AudioMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioMediaFrame>
    {
        /// <summary>
        /// Interface reference obtained in the constructor. It is read-only, so every call on this
        /// wrapper uses the same native interface for the wrapper's lifetime.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, != and GetHashCode. It comes from _inner, with a fallback
        /// through IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Capture_Frames_IAudioMediaFrame => _inner;

        /// <summary>
        /// A zero pointer maps to null without reaching the marshaller. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static AudioMediaFrame FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Capture.Frames.AudioMediaFrame>.FromAbi(thisPtr);
        }

        internal AudioMediaFrame(WinRT.IObjectReference objRef)
        {
            // Queries objRef for the audio-frame interface by its IID. Later forwarded calls then
            // always run against that interface rather than whatever interface objRef held.
            _inner = objRef.As(ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as IntPtr.Zero. Two nulls are equal,
        /// and null against a live wrapper is unequal because the live wrapper's pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(AudioMediaFrame x, AudioMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioMediaFrame x, AudioMediaFrame y) => !(x == y);
        public bool Equals(AudioMediaFrame other) => this == other;
        public override bool Equals(object obj) => obj is AudioMediaFrame other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When
            // threads race, each may allocate one, but only the first stored survives, and every
            // caller gets it from the read below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the data representing samples in the frame.
        /// </summary>
        /// <returns>
        /// The data representing samples in the frame.
        /// </returns>
        public global::Windows.Media.AudioFrame GetAudioFrame()
        {
            // Forwards to the native object on each call; this wrapper keeps no result.
            return ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.GetAudioFrame(_objRef_global__Windows_Media_Capture_Frames_IAudioMediaFrame);
        }

        /// <summary>
        /// Gets the encoding properties of the audio frame.
        /// </summary>
        /// <returns>
        /// The encoding properties of the audio frame.
        /// </returns>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties AudioEncodingProperties
        {
            get => ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.get_AudioEncodingProperties(_objRef_global__Windows_Media_Capture_Frames_IAudioMediaFrame);
        }

        /// <summary>
        /// Gets the source frame reference from which the audio frame was created.
        /// </summary>
        /// <returns>
        /// The source frame reference from which the audio frame was created.
        /// </returns>
        public global::Windows.Media.Capture.Frames.MediaFrameReference FrameReference
        {
            get => ABI.Windows.Media.Capture.Frames.IAudioMediaFrameMethods.get_FrameReference(_objRef_global__Windows_Media_Capture_Frames_IAudioMediaFrame);
        }
        
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here and left to the runtime's default query handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // holds its pointer. Any other result tells the runtime the query was not handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
