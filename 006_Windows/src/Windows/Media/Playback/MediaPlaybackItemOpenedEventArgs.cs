/*
 * Wraps the native arguments of a playback-item opened event, exposing the item that was opened.
 * The constructor queries the supplied reference for the opened-event-args interface and keeps it
 * in _inner, which the Item getter, the equality pointer and the runtime's NativeObject all share.
 * Equality means the same native pointer, not the same managed instance. Interface-cache and
 * type-data dictionaries are created lazily and thread-safely, and GetInterface answers interface
 * queries by asking the native object, except for IInspectable, which it leaves to the runtime.
 */
using System;
using WinRT;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemOpenedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackItemOpenedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>
    {
        /// <summary>
        /// Assigned once by the constructor and read by every other member, directly or through
        /// NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// The fallback reads the same field through NativeObject, so both paths give the same
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper,
        /// which is cast to this class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : (MediaPlaybackItemOpenedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>.FromAbi(thisPtr);

        internal MediaPlaybackItemOpenedEventArgs(WinRT.IObjectReference objRef)
        {
            // Stores a reference narrowed to the opened-event-args IID, as get_Item requires.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgsMethods.IID);

        }

        /// <summary>
        /// Treats null as zero, so two null operands are equal and two wrappers over one native
        /// object are equal even when they are different instances.
        /// </summary>
        public static bool operator ==(MediaPlaybackItemOpenedEventArgs x, MediaPlaybackItemOpenedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackItemOpenedEventArgs x, MediaPlaybackItemOpenedEventArgs y) => !(x == y);

        public bool Equals(MediaPlaybackItemOpenedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaPlaybackItemOpenedEventArgs other && this == other;

        /// <summary>
        /// Hash comes from the same pointer == compares, so the two always agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

               bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a fresh dictionary only if none exists yet; concurrent callers all end up
            // returning the single stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// After the first call the existing field is returned without allocating.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


                /// <summary>
                /// Fetched through a native call on each access, not stored in this wrapper.
                /// </summary>
                public global::Windows.Media.Playback.MediaPlaybackItem Item => global::ABI.Windows.Media.Playback.IMediaPlaybackItemOpenedEventArgsMethods.get_Item(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemOpenedEventArgs);

        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed up front so that both NotHandled returns hand back a null pointer.
            ppv = default;

            // Handle overridable interfaces first.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs reports success as a non-negative HRESULT, and ppv is then the interface
            // pointer from the native object.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
