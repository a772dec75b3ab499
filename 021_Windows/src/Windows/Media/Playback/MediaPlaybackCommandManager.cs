/*
 * Wraps a Windows Runtime playback command manager so managed code can subscribe to its ten
 * command events, read the ten matching command-behavior values, switch IsEnabled and get the
 * MediaPlayer. The constructor queries the incoming reference for IMediaPlaybackCommandManager and
 * keeps it in _inner, and every member passes that one reference to the ABI helper methods, so
 * there are no lazily created per-interface references. The same _inner supplies the native
 * pointer for equality and hashing and is the native object that answers interface queries, except
 * IInspectable. Events are wired through event sources looked up on each add or remove, and all
 * property reads and writes are native calls with nothing stored on the managed side.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManager))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaPlaybackCommandManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    sealed partial class MediaPlaybackCommandManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Playback.MediaPlaybackCommandManager>
    {
        /// <summary>
        /// Sole interface reference, set once in the constructor and read by every member.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer that defines identity for ==, Equals and GetHashCode; falls back to
        /// NativeObject's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The wrapper already holds this interface, so members use _inner directly instead of
        /// querying for it and caching the result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper; a zero pointer returns null.
        /// </summary>
        public static MediaPlaybackCommandManager FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            // The marshaller's result is cast to this class, so an object of another type throws
            // InvalidCastException.
            return (MediaPlaybackCommandManager)global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManager>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The incoming reference is queried for IMediaPlaybackCommandManager, so _inner holds that
        /// interface even if a different one was passed in.
        /// </summary>
        internal MediaPlaybackCommandManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.IID);

        /// <summary>
        /// Identity by native pointer, with null mapped to zero: null == null is true, null against
        /// a live wrapper is false, and two managed wrappers over the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => (x is not null ? x.ThisPtr : default(IntPtr)) == (y is not null ? y.ThisPtr : default(IntPtr));
        /// <summary>
        /// Defined as the negation of == so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(MediaPlaybackCommandManager x, MediaPlaybackCommandManager y) => !(x == y);

        public bool Equals(MediaPlaybackCommandManager other) => this == other;
        /// <summary>
        /// Returns false for null or any object of another type before a pointer is compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManager other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is _inner itself, so interface queries go through the same reference the
        /// members use.
        /// </summary>
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange with a null comparand publishes the new dictionary only if the field
            // is still null; a losing thread's dictionary is dropped and the stored one returned.
            global::System.Threading.Interlocked.CompareExchange(
                ref _queryInterfaceCache,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publication for the per-type data dictionary keyed by runtime
            // type handle.
            global::System.Threading.Interlocked.CompareExchange(
                ref _additionalTypeData,
                new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Add and remove both look up the event source from the interface reference, passing this,
        /// and then subscribe or unsubscribe the handler; removal needs the same delegate instance
        /// that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerAutoRepeatModeReceivedEventArgs> AutoRepeatModeReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_AutoRepeatModeReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_AutoRepeatModeReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Same accessor pattern; the source is fetched again on every add or remove rather than
        /// kept in a field.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerFastForwardReceivedEventArgs> FastForwardReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_FastForwardReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_FastForwardReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with NextBehavior below, which reports how the Next command is handled.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerNextReceivedEventArgs> NextReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_NextReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_NextReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with PauseBehavior; uses the same lookup-then-subscribe accessors.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPauseReceivedEventArgs> PauseReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PauseReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PauseReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with PlayBehavior; uses the same lookup-then-subscribe accessors.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPlayReceivedEventArgs> PlayReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PlayReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PlayReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with PositionBehavior; handlers get PositionReceived event args typed for this
        /// command.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPositionReceivedEventArgs> PositionReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PositionReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PositionReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with PreviousBehavior; uses the same lookup-then-subscribe accessors.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerPreviousReceivedEventArgs> PreviousReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PreviousReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_PreviousReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with RateBehavior; handlers get RateReceived event args typed for this command.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRateReceivedEventArgs> RateReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RateReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RateReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with RewindBehavior; uses the same lookup-then-subscribe accessors.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerRewindReceivedEventArgs> RewindReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RewindReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_RewindReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Pairs with ShuffleBehavior; last of the ten command events, all wired the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManager, global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs> ShuffleReceived { add => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_ShuffleReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Subscribe(value); remove => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.Get_ShuffleReceived2(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, this).Unsubscribe(value); }

        /// <summary>
        /// Read-only; each read is a native call, so the value is never stored here.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior AutoRepeatModeBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_AutoRepeatModeBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior FastForwardBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_FastForwardBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        /// <summary>
        /// Both get and set go straight to the native object; the value is neither checked nor kept
        /// on the managed side.
        /// </summary>
        public bool IsEnabled { get => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager); set => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.set_IsEnabled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager, value); }

        /// <summary>
        /// Read-only; each read asks the native object for the player through the ABI helper.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_MediaPlayer(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        /// <summary>
        /// Read-only native read, like the other behavior properties.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior NextBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_NextBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PauseBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PauseBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PlayBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PlayBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PositionBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PositionBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior PreviousBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_PreviousBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RateBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_RateBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior RewindBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_RewindBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        /// <summary>
        /// Last of the ten behavior properties, each read through the same interface reference.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior ShuffleBehavior => ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerMethods.get_ShuffleBehavior(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManager);

        /// <summary>
        /// Always returns false, so no interface is kept back from the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable requests are left to the runtime's own handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, so ppv then holds the native
            // object's interface and the call is reported Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Lets the runtime's default lookup run when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
