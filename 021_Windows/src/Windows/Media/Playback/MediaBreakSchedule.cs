/*
 * Wraps a native media break schedule object so managed code can read and change its preroll,
 * midroll and postroll breaks and listen for schedule changes. The constructor narrows the
 * incoming object reference to the schedule interface and keeps it in _inner. Every property,
 * method and event accessor then passes that reference to a static ABI helper, so no schedule
 * state is stored on the managed side. Identity, hashing and interface queries all go through the
 * same native pointer.
 */
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaBreakSchedule))]
    [ABI.Windows.Media.Playback.MediaBreakScheduleRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaBreakSchedule))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed partial class MediaBreakSchedule :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSchedule>
    {
        /// <summary>
        /// As queries the given object for the schedule interface identified by IID and stores the
        /// resulting reference, so later calls never need to query again.
        /// </summary>
        internal MediaBreakSchedule(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.IID);

        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer used for equality and hashing; it is read from _inner, and
        /// the fallback goes through NativeObject, which returns the same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSchedule => _inner;
        public static global::Windows.Media.Playback.MediaBreakSchedule FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
            // MarshalInspectable to obtain the managed object.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are
        /// different managed instances; a null side counts as pointer zero, so null == null is true
        /// and null == wrapper is false.
        /// </summary>
        public static bool operator ==(MediaBreakSchedule x, MediaBreakSchedule y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaBreakSchedule x, MediaBreakSchedule y) => !(x == y);
        public bool Equals(MediaBreakSchedule other) => this == other;
        public override bool Equals(object obj) => ((obj is MediaBreakSchedule other) && this.Equals(other));
        /// <summary>
        /// Hashes the pointer, so equal wrappers, which share a pointer, also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new empty dictionary only if the cache field is still null; if two
            // threads race, the loser's dictionary is dropped and both return the one that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public void InsertMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.InsertMidrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
        }

        public void RemoveMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.RemoveMidrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object> ScheduleChanged
        {
            // Each add and each remove asks the helper for the event source bound to this wrapper
            // as sender, then subscribes or unsubscribes the handler on that source.
            add => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Unsubscribe(value);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> MidrollBreaks
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_MidrollBreaks(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
        }
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PlaybackItem(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
        }
        public global::Windows.Media.Playback.MediaBreak PostrollBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PostrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
            // Setting goes straight to the native object; reading back calls the native getter
            // again rather than returning a stored value.
            set => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.set_PostrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, value);
        }
        public global::Windows.Media.Playback.MediaBreak PrerollBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PrerollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
            set => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.set_PrerollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only the IInspectable check can decline a query
            // before it reaches the native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success: S_OK (0)
            // yields Handled with ppv set, while a negative code such as E_NOINTERFACE falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
