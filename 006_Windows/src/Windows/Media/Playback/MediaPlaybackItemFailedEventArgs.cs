/*
 * Wraps the native arguments of a playback-item failure event and exposes the failed item and its
 * error. The constructor queries the given reference for the failed-event-args interface and keeps
 * the result in _inner; both getters, the pointer used for equality and the native object handed
 * to the runtime all come from that one field. Two wrappers are equal when they hold the same
 * native pointer. The runtime's interface cache and type-data dictionaries are created on first
 * use with a thread-safe publish, and GetInterface passes non-IInspectable requests on to the
 * native object.
 */
using System;
using WinRT;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackItemFailedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackItemFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackItemFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>
    {
        /// <summary>
        /// The only state the wrapper owns; everything else reads it or is built lazily.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode; both branches resolve to _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs => _inner;

        /// <summary>
        /// Zero maps straight to null; a non-zero pointer is resolved through MarshalInspectable
        /// and cast to this class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs? FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : (MediaPlaybackItemFailedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>.FromAbi(thisPtr);

        internal MediaPlaybackItemFailedEventArgs(WinRT.IObjectReference objRef)
        {
            // Narrowing to the event-args IID here means get_Error and get_Item receive a
            // reference to the interface they call into.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackItemFailedEventArgsMethods.IID);

        }

        /// <summary>
        /// Compares pointers with null mapped to zero, so x == null holds only when x is null.
        /// </summary>
        public static bool operator ==(MediaPlaybackItemFailedEventArgs x, MediaPlaybackItemFailedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(MediaPlaybackItemFailedEventArgs x, MediaPlaybackItemFailedEventArgs y) => !(x == y);

        public bool Equals(MediaPlaybackItemFailedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is MediaPlaybackItemFailedEventArgs other && this == other;

        /// <summary>
        /// Must stay in step with ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

               bool IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange writes the new dictionary only when the field is null; a thread that
            // loses the race drops its own dictionary and returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Only the first access, or a race on it, takes the slower creation path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time publish as the interface cache, kept separate because this dictionary
            // holds arbitrary objects per type.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


                /// <summary>
                /// Each access makes a native call and returns a new projection of the error;
                /// nothing is stored here.
                /// </summary>
                public global::Windows.Media.Playback.MediaPlaybackItemError Error => global::ABI.Windows.Media.Playback.IMediaPlaybackItemFailedEventArgsMethods.get_Error(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs);

        /// <summary>
        /// Also read from the native object on every access, never cached.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem Item => global::ABI.Windows.Media.Playback.IMediaPlaybackItemFailedEventArgsMethods.get_Item(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemFailedEventArgs);

        private bool IsOverridableInterface(in Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Handle overridable interfaces first.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success, and ppv then carries the pointer the
            // native object returned.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
