/*
 * Wraps three Windows Runtime PlayTo objects (a receiver, a source and a source deferral) as .NET
 * classes whose members forward each call to a native interface reference held in `_inner`. Only
 * PlayToReceiver can be created directly, by asking a shared, lazily fetched activation factory
 * for a new instance; all three can also wrap an existing native object through FromAbi or their
 * internal constructor. Identity follows the native pointer: equality and hashing compare ThisPtr,
 * not managed references. Each class builds its query-interface cache and type-data dictionary on
 * first use with a compare-and-swap. Each answers COM QueryInterface by delegating to the native
 * object, except for IInspectable.
 */
#pragma warning disable CS0419
#pragma warning disable IDE0007
namespace Windows.Media.PlayTo
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToReceiver))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToReceiver))]
    [global::ABI.Windows.Media.PlayTo.PlayToReceiverRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToReceiver :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToReceiver>
    {
        /// <summary>
        /// Native reference for IPlayToReceiver, set once by whichever constructor runs and used by
        /// every member below, so all calls on one wrapper reach the same native instance.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration; it reads `_inner`, so
        /// it only has meaning after a constructor has assigned that field.
        /// </summary>
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for `_inner`: both constructors already request IPlayToReceiver, so receiver
        /// members need no further interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToReceiver => _inner;
        /// <summary>
        /// Activation factory reference shared by every PlayToReceiver in the process; volatile so
        /// a factory stored by one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_PlayToReceiver;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_PlayToReceiver
        {
            get
            {
                // A cached factory is reused only when it belongs to the caller's current COM
                // context; a reference obtained in another context fails this test and is fetched
                // again.
                if (___objRef_global__Windows_Media_PlayTo_PlayToReceiver is global::WinRT.IObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by its runtime class name and stores it in the shared field;
                // if two threads get here together, each fetches one and the later store replaces
                // the earlier.
                return ___objRef_global__Windows_Media_PlayTo_PlayToReceiver = global::WinRT.ActivationFactory.Get("Windows.Media.PlayTo.PlayToReceiver");
            }
        }
        /// <summary>
        /// Creates a new native receiver; the steps must run in this order because ThisPtr, used in
        /// the registration step, reads `_inner`, which only exists after activation.
        /// </summary>
        public PlayToReceiver()
        {
            // Asks the factory for a new instance and narrows it to the IPlayToReceiver interface
            // by its IID in the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_PlayTo_PlayToReceiver, global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
            // Records this managed wrapper against the native pointer in the ComWrappers support
            // layer, so the wrapper and the native object are tied together from here on.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the PlayToReceiver for that native object.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToReceiver FromAbi(global::System.IntPtr thisPtr)
             => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToReceiver>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object the runtime already holds by querying it for IPlayToReceiver; unlike the
        /// public constructor it does no activation and no registration.
        /// </summary>
        internal PlayToReceiver(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.IID);
        /// <summary>
        /// Compares native pointers, treating null as a zero pointer: two nulls are equal, and null
        /// against a wrapper whose pointer is, say, 0x1000 gives 0 == 0x1000, which is false. Two
        /// distinct wrappers over the same pointer compare equal.
        /// </summary>
        public static bool operator ==(PlayToReceiver x, PlayToReceiver y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToReceiver x, PlayToReceiver y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator and so share its pointer rule; the object
        /// overload returns false for anything that is not a PlayToReceiver, null included.
        /// </summary>
        public bool Equals(PlayToReceiver other) => this == other;
        public override bool Equals(object obj) => obj is PlayToReceiver that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality check compares, so wrappers that are equal always
        /// land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first demand; CompareExchange installs the new
        /// dictionary only while the field is still null, and the field is read back afterwards, so
        /// racing threads all get the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache without locking once it is set, and otherwise falls back to
        /// the one-time creation above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both methods hand back the native IAsyncAction without awaiting it, so the caller
        /// decides when and whether to wait for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StartAsync() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StartAsync(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        public global::Windows.Foundation.IAsyncAction StopAsync() => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.StopAsync(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        /// <summary>
        /// Each add and remove fetches the event source for this wrapper, passing `this` as the
        /// sender that handlers will see, then subscribes or unsubscribes the given handler. Every
        /// event below follows the same pattern.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.CurrentTimeChangeRequestedEventArgs> CurrentTimeChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_CurrentTimeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.MuteChangeRequestedEventArgs> MuteChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_MuteChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        /// <summary>
        /// Pause, play, stop and time-update requests carry a plain object as their argument,
        /// unlike the change-request events, which have their own argument types.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::System.Object> PauseRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PauseRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::System.Object> PlayRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlayRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.PlaybackRateChangeRequestedEventArgs> PlaybackRateChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_PlaybackRateChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.SourceChangeRequestedEventArgs> SourceChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_SourceChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::System.Object> StopRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_StopRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::System.Object> TimeUpdateRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_TimeUpdateRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.PlayTo.PlayToReceiver, global::Windows.Media.PlayTo.VolumeChangeRequestedEventArgs> VolumeChangeRequested
        {
            add => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Subscribe(value);
            remove => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.Get_VolumeChangeRequested2(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read and written on the native object on each access; the wrapper keeps no copy of this
        /// value or of the Supports flags below.
        /// </summary>
        public global::System.String FriendlyName
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_FriendlyName(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_FriendlyName(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, value);
        }
        /// <summary>
        /// Has no setter: callers can only work with the property set the native object returns,
        /// not replace it.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_Properties(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        /// <summary>
        /// SupportsAudio, SupportsImage and SupportsVideo are each a plain getter and setter pair
        /// forwarded to the native receiver.
        /// </summary>
        public bool SupportsAudio
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsAudio(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsAudio(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, value);
        }
        public bool SupportsImage
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsImage(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsImage(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, value);
        }
        public bool SupportsVideo
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.get_SupportsVideo(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
            set => global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.set_SupportsVideo(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, value);
        }
        /// <summary>
        /// Answers false for every IID, so in GetInterface only the IInspectable test can cause the
        /// early NotHandled return.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Serves COM QueryInterface calls made on this managed object by looking the interface up
        /// on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so the early NotHandled return hands back zero.
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own implementation for
            // it rather than the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface; ppv then holds that pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT ends here, leaving the runtime to decide the final answer for
            // that IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Reports volume and mute together in one call; the receiver has no separate mute
        /// notification.
        /// </summary>
        public void NotifyVolumeChange(double volume, bool mute)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyVolumeChange(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, volume, mute);
        }
        /// <summary>
        /// Passes the playback rate straight to the native receiver with no range check in the
        /// wrapper.
        /// </summary>
        public void NotifyRateChange(double rate)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyRateChange(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, rate);
        }
        public void NotifyLoadedMetadata()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyLoadedMetadata(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        /// <summary>
        /// Reports the current position as a TimeSpan; NotifyDurationChange below does the same for
        /// the total length.
        /// </summary>
        public void NotifyTimeUpdate(global::System.TimeSpan currentTime)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyTimeUpdate(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, currentTime);
        }
        public void NotifyDurationChange(global::System.TimeSpan duration)
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyDurationChange(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver, duration);
        }
        /// <summary>
        /// Seeking is reported as two separate calls, NotifySeeking at the start and NotifySeeked
        /// at the end.
        /// </summary>
        public void NotifySeeking()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeking(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        public void NotifySeeked()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifySeeked(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        /// <summary>
        /// These state notifications take no arguments and forward directly to the native receiver,
        /// with no state kept in the wrapper.
        /// </summary>
        public void NotifyPaused()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPaused(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        public void NotifyPlaying()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyPlaying(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        public void NotifyEnded()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyEnded(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        /// <summary>
        /// Forwards an error signal without any error detail, since the method takes no arguments.
        /// </summary>
        public void NotifyError()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyError(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
        public void NotifyStopped()
        {
            global::ABI.Windows.Media.PlayTo.IPlayToReceiverMethods.NotifyStopped(_objRef_global__Windows_Media_PlayTo_IPlayToReceiver);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSource))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSource))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToSource>
    {
        /// <summary>
        /// Native reference for IPlayToSource, set only by the internal constructor; this class has
        /// no public constructor, so instances come from FromAbi or from the runtime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for `_inner`, used by PlayNext, Connection and Next, which need no extra interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSource => _inner;
        /// <summary>
        /// Per-instance reference to the second interface that carries PreferredSourceUri; it stays
        /// null until that property is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        /// <summary>
        /// Queries the native object for the PreferredSourceUri interface and installs the result
        /// with CompareExchange only if the field is still null; the field is read back afterwards,
        /// so a thread that loses the race gets the winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.IID), null);
            return ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri;
        }
        /// <summary>
        /// Lock-free path once the interface reference is cached; on first use it falls back to the
        /// query above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri => ___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri ?? Make___objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri();
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable for a
        /// PlayToSource wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSource FromAbi(global::System.IntPtr thisPtr)
             => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSource>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IPlayToSource.
        /// </summary>
        internal PlayToSource(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.IID);
        /// <summary>
        /// Same pointer-based equality as PlayToReceiver: null counts as a zero pointer, and
        /// wrappers over one native object compare equal.
        /// </summary>
        public static bool operator ==(PlayToSource x, PlayToSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToSource x, PlayToSource y) => !(x == y);
        public bool Equals(PlayToSource other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSource that && this == that;
        /// <summary>
        /// Hashes the pointer the equality check compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache, as in PlayToReceiver.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary, installed only if the field is still
        /// null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// PlayNext and the Connection getter go through the default interface and forward straight
        /// to the native source.
        /// </summary>
        public void PlayNext() => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.PlayNext(_objRef_global__Windows_Media_PlayTo_IPlayToSource);
        public global::Windows.Media.PlayTo.PlayToConnection Connection => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.get_Connection(_objRef_global__Windows_Media_PlayTo_IPlayToSource);
        /// <summary>
        /// Next holds another PlayToSource; both accessors forward to the native object, and the
        /// getter wraps what it returns.
        /// </summary>
        public global::Windows.Media.PlayTo.PlayToSource Next
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.get_Next(_objRef_global__Windows_Media_PlayTo_IPlayToSource);
            set => global::ABI.Windows.Media.PlayTo.IPlayToSourceMethods.set_Next(_objRef_global__Windows_Media_PlayTo_IPlayToSource, value);
        }
        /// <summary>
        /// The only member that uses the second interface; its first access, not construction,
        /// triggers the interface query above.
        /// </summary>
        public global::System.Uri PreferredSourceUri
        {
            get => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.get_PreferredSourceUri(_objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri);
            set => global::ABI.Windows.Media.PlayTo.IPlayToSourceWithPreferredSourceUriMethods.set_PreferredSourceUri(_objRef_global__Windows_Media_PlayTo_IPlayToSourceWithPreferredSourceUri, value);
        }
        /// <summary>
        /// Answers false for every IID, so only IInspectable is refused early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface forwarding as PlayToReceiver: IInspectable is left to the runtime,
        /// other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here depends on the native HRESULT alone; a non-negative value marks the
            // query handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.PlayTo.IPlayToSourceDeferral))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlayTo.PlayToSourceDeferral))]
    [global::ABI.Windows.Media.PlayTo.PlayToSourceDeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class PlayToSourceDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PlayToSourceDeferral>
    {
        /// <summary>
        /// Native reference for IPlayToSourceDeferral; this class also lacks a public constructor
        /// and only wraps objects it is given.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_PlayTo_IPlayToSourceDeferral => _inner;
        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to MarshalInspectable for a
        /// deferral wrapper.
        /// </summary>
        public static global::Windows.Media.PlayTo.PlayToSourceDeferral FromAbi(global::System.IntPtr thisPtr)
             => (thisPtr == default) ? default : global::WinRT.MarshalInspectable<global::Windows.Media.PlayTo.PlayToSourceDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying it for IPlayToSourceDeferral.
        /// </summary>
        internal PlayToSourceDeferral(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.IID);
        /// <summary>
        /// Pointer-based equality, with null treated as a zero pointer, as in the other two
        /// classes.
        /// </summary>
        public static bool operator ==(PlayToSourceDeferral x, PlayToSourceDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PlayToSourceDeferral x, PlayToSourceDeferral y) => !(x == y);
        public bool Equals(PlayToSourceDeferral other) => this == other;
        public override bool Equals(object obj) => obj is PlayToSourceDeferral that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache, as in the other classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy creation of the per-type data dictionary, installed only if the field is still
        /// null.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<
                    global::System.RuntimeTypeHandle,
                    object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards completion to the native deferral; the wrapper keeps no record of earlier
        /// calls, so each call reaches the native object.
        /// </summary>
        public void Complete() => global::ABI.Windows.Media.PlayTo.IPlayToSourceDeferralMethods.Complete(_objRef_global__Windows_Media_PlayTo_IPlayToSourceDeferral);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same QueryInterface forwarding as the other classes, with IInspectable left to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
