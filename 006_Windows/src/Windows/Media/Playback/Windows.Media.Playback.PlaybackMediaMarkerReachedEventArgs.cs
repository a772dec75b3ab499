/*
 * Wraps a native event-arguments object that carries the playback marker that was reached and
 * exposes it as a managed PlaybackMediaMarker. Instances are only built from native objects that
 * already exist, either through FromAbi or through the internal constructor, which queries the
 * object for the event-args interface and stores the result in _inner. Equality, hashing and the
 * marker property all work through that one reference. COM interface requests other than
 * IInspectable are forwarded to it.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs))]
    [global::ABI.Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackMediaMarkerReachedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>
    {
        /// <summary>
        /// The wrapper's only native reference, assigned once in the constructor and read by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs => _inner;
        /// <summary>
        /// A zero pointer returns null instead of a wrapper; any other pointer goes to the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Keeps the result of querying objRef for the event-args interface ID, not objRef itself.
        /// </summary>
        internal PlaybackMediaMarkerReachedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they expose the same native pointer; null counts as zero, so
        /// two nulls compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PlaybackMediaMarkerReachedEventArgs that && this == that;
        /// <summary>
        /// Hashing the native pointer keeps the hash consistent with the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache lazily; CompareExchange stores the new dictionary only if
        /// none is present, and the method returns whichever one ended up in the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation pattern, for per-type extra data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Fetches the marker through a native call on each read; because == compares native
        /// pointers, markers from two reads can be compared with it.
        /// </summary>
        public global::Windows.Media.Playback.PlaybackMediaMarker PlaybackMediaMarker => global::ABI.Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgsMethods.get_PlaybackMediaMarker(_objRef_global__Windows_Media_Playback_IPlaybackMediaMarkerReachedEventArgs);
        /// <summary>
        /// Always false, so the overridable branch in GetInterface never applies.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled for the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs succeed only when the native object answers the query with a non-negative
            // HRESULT; otherwise NotHandled is returned with ppv left at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
