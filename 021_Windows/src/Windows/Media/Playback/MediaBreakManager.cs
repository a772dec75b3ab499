/*
 * Wraps a native break manager that plays or skips media breaks and reports their progress through
 * four events. Every method, property and event accessor forwards to the native object through
 * _inner, which the internal constructor gets by querying the passed reference for the manager
 * interface. Each event's add and remove accessors look up the event source for this instance and
 * pass the handler to it to subscribe or unsubscribe. Equality and hashing compare native
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ABI.Windows.Media.Playback;

#pragma warning disable 
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Playback.MediaBreakManager))]
    [global::ABI.Windows.Media.Playback.MediaBreakManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaBreakManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaBreakManager>
    {
        /// <summary>
        /// Manager interface reference; all calls, event accessors and interface queries use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode.
        /// </summary>
        private System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakManager => _inner;

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the marshaller.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakManager FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.FromAbi(thisPtr);

        /// <summary>
        /// Creates an <see cref="MediaBreakManager"/> instance representing an existing unmanaged object.
        /// </summary>
        /// <param name="objRef">An object reference to the unmanaged object.</param>
        internal MediaBreakManager(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference already cast to the manager interface used by every member
            // below.
            _inner = objRef.As(ABI.Windows.Media.Playback.IMediaBreakManagerMethods.IID);
        }

        /// <summary>
        /// Two managers are equal when their native pointers match; null counts as IntPtr.Zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(MediaBreakManager x, MediaBreakManager y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);

        public static bool operator !=(MediaBreakManager x, MediaBreakManager y) => !(x == y);

        public bool Equals(MediaBreakManager other) => this == other;

        public override bool Equals(object obj) => obj is MediaBreakManager that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, so equal managers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Tells the interop layer that this wrapper can always return its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query cache once; if threads race, CompareExchange keeps the first
        /// dictionary and the others are dropped.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same create-once pattern for the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Passes the given break to the native manager to play.
        /// </summary>
        public void PlayBreak(global::Windows.Media.Playback.MediaBreak value) => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.PlayBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager, value);
        /// <summary>
        /// Asks the native manager to skip the break currently playing.
        /// </summary>
        public void SkipCurrentBreak() => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.SkipCurrentBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager);
        /// <summary>
        /// Both accessors fetch the BreakEnded event source tied to this instance, then subscribe
        /// or unsubscribe the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded { add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove pattern as BreakEnded, for skipped breaks.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped { add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove pattern, for breaks that start.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted { add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value); }
        /// <summary>
        /// Same add and remove pattern, raised with seeked-over event arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver { add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value); }
        /// <summary>
        /// Makes a native call on every read to get the current break.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak CurrentBreak => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.get_CurrentBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager);
        /// <summary>
        /// Returns the playback session reported by the native manager on each read.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.get_PlaybackSession(_objRef_global__Windows_Media_Playback_IMediaBreakManager);

        /// <summary>
        /// Returns false for every iid.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) =>
            false;

        /// <summary>
        /// Forwards COM interface queries on this wrapper to the native manager.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means ppv holds the native pointer for the requested iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interfaces end here with ppv left zero.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
