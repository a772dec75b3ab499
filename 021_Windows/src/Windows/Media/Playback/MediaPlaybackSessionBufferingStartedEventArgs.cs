/*
 * Wraps the native argument object of a buffering-started event so a handler can read whether the
 * buffering interrupts playback. The constructor narrows the given reference to its single
 * interface and keeps it in _inner. The one property forwards to the ABI helper with that
 * reference, while equality, hashing and interface queries use the native pointer. With only one
 * interface, it needs no lazily queried references.
 */
#nullable enable

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x50000u)]
    internal sealed partial class MediaPlaybackSessionBufferingStartedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs>
    {
        /// <summary>
        /// The sole native reference, narrowed in the constructor. The property, NativeObject and
        /// identity checks all read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs => _inner;
        /// <summary>
        /// A zero pointer maps to null, and any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackSessionBufferingStartedEventArgs>.FromAbi(thisPtr);
        internal MediaPlaybackSessionBufferingStartedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.IID);
        }
        /// <summary>
        /// Identity is pointer equality with null treated as pointer zero, so two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackSessionBufferingStartedEventArgs x, MediaPlaybackSessionBufferingStartedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPlaybackSessionBufferingStartedEventArgs x, MediaPlaybackSessionBufferingStartedEventArgs y) => !(x == y);
        public bool Equals(MediaPlaybackSessionBufferingStartedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackSessionBufferingStartedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the query cache. The first dictionary stored by
        /// CompareExchange wins and is the one returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Read from the native object on each access and not cached in the wrapper.
        /// </summary>
        public bool IsPlaybackInterruption => global::ABI.Windows.Media.Playback.IMediaPlaybackSessionBufferingStartedEventArgsMethods.get_IsPlaybackInterruption(_objRef_global__Windows_Media_Playback_IMediaPlaybackSessionBufferingStartedEventArgs);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards every COM query except IInspectable to the native object. It reports Handled
        /// only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
