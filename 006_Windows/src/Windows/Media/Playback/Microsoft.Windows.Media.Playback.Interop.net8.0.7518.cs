/*
 * Wraps native Windows Runtime media-break objects as .NET classes: the break-ended event data,
 * the break manager, the break schedule and the seeked-over event data. Each class holds one
 * object reference, narrowed to its interface at construction, and forwards every public property,
 * method and event accessor to static helpers in the ABI namespace, passing that reference.
 * Identity rests on the native pointer: equality and hashing both read ThisPtr, so two wrappers
 * over the same native interface compare equal. Native interface queries on a wrapper go through
 * GetInterface, which leaves IInspectable to the runtime and asks the wrapped object for anything
 * else. Two lazily created dictionaries give the interop layer per-type storage.
 */
namespace Windows.Media.Playback
{
    // Windows.Media.Playback.MediaBreakEndedEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakEndedEventArgs))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Playback.MediaBreakEndedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakEndedEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class MediaBreakEndedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakEndedEventArgs>
    {
        /// <summary>
        /// Reference to the native object, already narrowed by the constructor to the event-args
        /// interface. Every projected member and identity check reads it, and because it is
        /// readonly it stays fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identity rests on. Both equality operators and GetHashCode read it,
        /// so two distinct .NET wrappers around the same native interface pointer compare equal and
        /// hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns the same reference as _inner, so the MediaBreak getter and the interface queries
        /// all reach the native object through one narrowed reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakEndedEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null rather than a wrapper
        /// around nothing, and any other pointer is handed to MarshalInspectable, which produces
        /// the .NET object for it.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakEndedEventArgs FromAbi(global::System.IntPtr thisPtr)
             => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakEndedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// As is called with the event-args interface IID, so _inner holds that specific interface
        /// rather than whichever interface objRef arrived as. The property getter and the identity
        /// members depend on that narrowed reference.
        /// </summary>
        internal MediaBreakEndedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance is equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance that is to the left of the equality operator.</param>
        /// <param name="y">The object that is to the right of the equality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance is equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(MediaBreakEndedEventArgs x, MediaBreakEndedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance is not equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance that is to the left of the inequality operator.</param>
        /// <param name="y">The object that is to the right of the inequality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakEndedEventArgs"/> instance is not equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(MediaBreakEndedEventArgs x, MediaBreakEndedEventArgs y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(MediaBreakEndedEventArgs other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is MediaBreakEndedEventArgs that && this == that;

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that NativeObject can be unwrapped to reach the underlying
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out the same reference as _inner, so GetInterface's TryAs and the interop layer
        /// query the interface chosen in the constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the interface cache so wrappers that never need it allocate nothing.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only while the field is still null. If two
            // threads race, both allocate but only the first store survives, and the spare
            // dictionary is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field as it stands after the exchange rather than the local allocation,
            // so a thread that lost the race still gets the winning dictionary.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first so that, once the cache exists, access costs no allocation and no
        /// interlocked call. Keys are runtime type handles, so each type maps to at most one cached
        /// object reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Uses the same lazy, race-tolerant creation as QueryInterfaceCache, but the values are
        /// arbitrary objects rather than object references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The wrapper keeps no copy of the result, so each read calls the helper again with the
        /// narrowed reference.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak MediaBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakEndedEventArgsMethods.get_MediaBreak(_objRef_global__Windows_Media_Playback_IMediaBreakEndedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the first test reduces to the
        /// IInspectable comparison alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime when this managed wrapper is queried for an interface. Handled
        /// means ppv holds the pointer to return, and NotHandled lets the runtime fall back to its
        /// own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on all paths, and clearing it first means the early
            // NotHandled return leaves it at zero.
            ppv = default;

            // A request for IInspectable is not answered from the native object but left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and by COM convention any value of zero or above is
            // success. For example, S_OK (0) and S_FALSE (1) both count as found, with ppv
            // carrying the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from TryAs lands here, meaning the native object did not supply
            // the interface, and NotHandled passes the request back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Media.Playback.MediaBreakManager
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakManager))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Playback.MediaBreakManager))]
    [global::ABI.Windows.Media.Playback.MediaBreakManagerRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class MediaBreakManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakManager>
    {
        /// <summary>
        /// Narrowed reference to the manager interface. Playback control, the four events and both
        /// getters go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind equality and hashing, so two manager wrappers over the same native
        /// interface compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner unchanged; every manager member passes it to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakManager
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer gives null, and any other pointer is handed to MarshalInspectable to
        /// obtain the manager wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakManager FromAbi(global::System.IntPtr thisPtr)
             => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakManager>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the manager interface by its IID before storing it, so
        /// later calls target that interface.
        /// </summary>
        internal MediaBreakManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakManagerMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance is equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance that is to the left of the equality operator.</param>
        /// <param name="y">The object that is to the right of the equality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance is equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(MediaBreakManager x, MediaBreakManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance is not equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance that is to the left of the inequality operator.</param>
        /// <param name="y">The object that is to the right of the inequality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakManager"/> instance is not equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(MediaBreakManager x, MediaBreakManager y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(MediaBreakManager other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is MediaBreakManager that && this == that;

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marks NativeObject as unwrappable for the interop layer, as in the other wrappers here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner, so interface queries start from the manager interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use, so repeated reads share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first non-null store wins when threads race, and the losing allocation is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Skips the interlocked path once the field is set, which keeps repeated lookups cheap.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Per-type extra data for the interop layer, created lazily in the same race-tolerant way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Passes the break straight to the native manager. This wrapper performs no null or state
        /// check, so any validation of value happens past the helper call.
        /// </summary>
        public void PlayBreak(global::Windows.Media.Playback.MediaBreak value)
        {
            ABI.Windows.Media.Playback.IMediaBreakManagerMethods.PlayBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager, value);
        }
        
        /// <summary>
        /// Takes no arguments and forwards a single call with the manager reference.
        /// </summary>
        public void SkipCurrentBreak()
        {
            ABI.Windows.Media.Playback.IMediaBreakManagerMethods.SkipCurrentBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager);
        }
        /// <summary>
        /// Each add or remove asks the helper for the event source tied to this reference, passing
        /// this wrapper as well, then forwards the delegate to Subscribe or Unsubscribe on that
        /// source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakEndedEventArgs> BreakEnded
        {
            // The source is fetched again on every add, so the wrapper holds no event state of its
            // own.
            add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakEnded2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Follows the same add and remove pattern as BreakEnded, with skipped-break arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSkippedEventArgs> BreakSkipped
        {
            add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakSkipped2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// The start-of-break event, wired through its own helper source but in the same way as the
        /// other events.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakStartedEventArgs> BreakStarted
        {
            add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreakStarted2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Handlers receive MediaBreakSeekedOverEventArgs, which carry the old and new positions
        /// and the list of breaks passed over.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakManager, global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs> BreaksSeekedOver
        {
            add => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.Get_BreaksSeekedOver2(_objRef_global__Windows_Media_Playback_IMediaBreakManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads the current break from the native manager on every access, with no copy kept in
        /// the wrapper.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak CurrentBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.get_CurrentBreak(_objRef_global__Windows_Media_Playback_IMediaBreakManager);
        }

        /// <summary>
        /// Returns the playback session wrapper produced by the helper each time it is read.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackSession PlaybackSession
        {
            get => ABI.Windows.Media.Playback.IMediaBreakManagerMethods.get_PlaybackSession(_objRef_global__Windows_Media_Playback_IMediaBreakManager);
        }

        /// <summary>
        /// Always false, so only the IInspectable check can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Handles native interface queries made on the manager wrapper, forwarding anything except
        /// IInspectable to the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on the early NotHandled path.
            ppv = default;

            // Leaves IInspectable to the runtime, because IsOverridableInterface contributes
            // nothing here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs is treated as success, and the pointer TryAs
            // wrote is returned through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs reports failure, and the runtime then applies its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Media.Playback.MediaBreakSchedule
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakSchedule))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Playback.MediaBreakSchedule))]
    [global::ABI.Windows.Media.Playback.MediaBreakScheduleRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class MediaBreakSchedule :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSchedule>
    {
        /// <summary>
        /// Narrowed reference to the schedule interface, shared by the break-list members, the
        /// event and the playback item getter.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Supplies the pointer compared by the equality operators and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSchedule
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer maps to null, and other pointers are handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSchedule FromAbi(global::System.IntPtr thisPtr)
             => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSchedule>.FromAbi(thisPtr);

        /// <summary>
        /// Stores the schedule-interface view of objRef obtained through As with that interface's
        /// IID.
        /// </summary>
        internal MediaBreakSchedule(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance is equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance that is to the left of the equality operator.</param>
        /// <param name="y">The object that is to the right of the equality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance is equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(MediaBreakSchedule x, MediaBreakSchedule y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance is not equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance that is to the left of the inequality operator.</param>
        /// <param name="y">The object that is to the right of the inequality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakSchedule"/> instance is not equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(MediaBreakSchedule x, MediaBreakSchedule y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(MediaBreakSchedule other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is MediaBreakSchedule that && this == that;

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy creation of the interface cache, shared by all readers once it is set.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The field changes only from null to a dictionary, never back, so a non-null read is
            // final.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Returns the existing cache when present and creates it only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Extra per-type data, created on first access by the same compare-and-swap scheme.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Forwards the break to the native schedule. Ordering and duplicate handling are left to
        /// the native side, since this wrapper does neither.
        /// </summary>
        public void InsertMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.InsertMidrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
        }
        
        /// <summary>
        /// Forwards removal to the native schedule. This wrapper does not check whether the break
        /// is actually scheduled.
        /// </summary>
        public void RemoveMidrollBreak(global::Windows.Media.Playback.MediaBreak mediaBreak)
        {
            ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.RemoveMidrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, mediaBreak);
        }
        /// <summary>
        /// The handler's argument is typed as object, so subscribers get no strongly typed data
        /// beyond the sender's type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaBreakSchedule, object> ScheduleChanged
        {
            // Each subscription fetches the schedule's event source from the helper and registers
            // the delegate on it.
            add => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Subscribe(value);
            remove => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.Get_ScheduleChanged2(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, this).Unsubscribe(value);
        }
        /// <summary>
        /// The list type has no add or remove members, so changes to the midroll set go through
        /// InsertMidrollBreak and RemoveMidrollBreak instead.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> MidrollBreaks
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_MidrollBreaks(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
        }

        /// <summary>
        /// Returns the playback item wrapper the helper produces for this schedule.
        /// </summary>
        public global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PlaybackItem(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
        }

        /// <summary>
        /// The getter and setter each call the native schedule. The wrapper stores nothing, so a
        /// get after a set returns whatever the native side holds.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak PostrollBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PostrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
            // Hands value to the helper unchanged, and this wrapper does not reject null.
            set => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.set_PostrollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, value);
        }
        /// <summary>
        /// Works like PostrollBreak, reading from and writing to the native schedule on each
        /// access.
        /// </summary>
        public global::Windows.Media.Playback.MediaBreak PrerollBreak
        {
            get => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.get_PrerollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule);
            set => ABI.Windows.Media.Playback.IMediaBreakScheduleMethods.set_PrerollBreak(_objRef_global__Windows_Media_Playback_IMediaBreakSchedule, value);
        }

        /// <summary>
        /// Fixed at false, leaving IInspectable as the only interface GetInterface declines
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Lets native callers query the schedule wrapper for interfaces the native object
        /// supports.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable requests fall through to the runtime rather than to the wrapped
            // schedule.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A success HRESULT from TryAs means ppv now holds the requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On failure, the runtime gets the chance to resolve the interface itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Media.Playback.MediaBreakSeekedOverEventArgs
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Playback.IMediaBreakSeekedOverEventArgs))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaBreakSeekedOverEventArgsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class MediaBreakSeekedOverEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaBreakSeekedOverEventArgs>
    {
        /// <summary>
        /// Narrowed reference to the seeked-over event-args interface, read by the three getters
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode of this wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Returns null for a zero pointer and otherwise lets MarshalInspectable produce the
        /// event-args wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs FromAbi(global::System.IntPtr thisPtr)
             => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the seeked-over interface IID before the getters use it.
        /// </summary>
        internal MediaBreakSeekedOverEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance is equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance that is to the left of the equality operator.</param>
        /// <param name="y">The object that is to the right of the equality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance is equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator ==(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the left side <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance is not equal to the right side object (<see href="https://learn.microsoft.com/dotnet/csharp/language-reference/operators/equality#reference-equality"/>).
        /// </summary>
        /// <param name="x">The <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance that is to the left of the inequality operator.</param>
        /// <param name="y">The object that is to the right of the inequality operator.</param>
        /// <returns><see langword="true" /> if the left side <see cref="global::Windows.Media.Playback.MediaBreakSeekedOverEventArgs"/> instance is not equal to the right side object; otherwise, <see langword="false" />.</returns>
        public static bool operator !=(MediaBreakSeekedOverEventArgs x, MediaBreakSeekedOverEventArgs y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)" />
        public bool Equals(MediaBreakSeekedOverEventArgs other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is MediaBreakSeekedOverEventArgs that && this == that;

        /// <inheritdoc cref="object.GetHashCode" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that NativeObject can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first demand.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread stored a dictionary first, this allocation is discarded and the
            // existing one is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Keyed by runtime type handle, each type gets at most one cached reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Additional type data, created lazily on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// Read from the native object on each access. Subtracting OldPosition from NewPosition
        /// gives the jump, so 00:05:00 minus 00:01:00 yields a TimeSpan of four minutes.
        /// </summary>
        public global::System.TimeSpan NewPosition
        {
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_NewPosition(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }

        /// <summary>
        /// A TimeSpan is a value type, so each read returns its own copy.
        /// </summary>
        public global::System.TimeSpan OldPosition
        {
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_OldPosition(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }

        /// <summary>
        /// Breaks passed over by the seek, as a read-only list from the helper. Callers cannot add
        /// to or remove from it through this type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Playback.MediaBreak> SeekedOverBreaks
        {
            get => ABI.Windows.Media.Playback.IMediaBreakSeekedOverEventArgsMethods.get_SeekedOverBreaks(_objRef_global__Windows_Media_Playback_IMediaBreakSeekedOverEventArgs);
        }

        /// <summary>
        /// Returns false for every IID and never overrides an interface query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves native interface queries against the wrapped event-args object, except
        /// IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Makes the out pointer zero before any early return.
            ppv = default;

            // An IInspectable request returns NotHandled immediately, because
            // IsOverridableInterface is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT values mean success, so the pointer from TryAs is returned as
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When TryAs fails, NotHandled hands the query back to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
