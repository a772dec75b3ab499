/*
 * Wraps four Windows Runtime media objects (a timeline controller, its failure event arguments,
 * music display properties and position-change request arguments) as managed classes that pass
 * each member call to a native interface. Each class keeps the reference to its default interface
 * in _inner. Extra interfaces come from references that are made on first use by querying the
 * native object and then published once. Of the four, only MediaTimelineController has a public
 * constructor, which activates through a static cache of its activation factory; the others are
 * built from an existing reference or from a native pointer through FromAbi. Equality and hashing
 * compare native pointers, and interface queries go to the native object except for IInspectable.
 */
using static WinRT.Interop.WindowsRuntimeObjectReferenceValue;
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimelineController))]
    [global::ABI.Windows.Media.MediaTimelineControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaTimelineController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaTimelineController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaTimelineController>
    {
        /// <summary>
        /// Reference to the native object, already queried for the default timeline-controller
        /// interface. It is set once in either constructor, and every call made through the first
        /// interface goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity. It comes from _inner when that is set and
        /// otherwise from the NativeObject view, so equality and hashing always compare pointers
        /// and never managed references.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Cache for the second controller interface. It starts null and is filled by the Make
        /// method on first use; volatile makes a reference published by one thread visible to
        /// readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMediaTimelineController2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineController => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. When two threads race, both query, the first store wins and both
        /// return the stored reference, so every caller sees the same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMediaTimelineController2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMediaTimelineController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMediaTimelineController2Methods.IID), null);
            return ___objRef_global__Windows_Media_IMediaTimelineController2;
        }
        /// <summary>
        /// The fast path reads the cached field. The query runs only while the field is null, which
        /// is at most once per thread that gets there before publication.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineController2 => ___objRef_global__Windows_Media_IMediaTimelineController2 ?? Make___objRef_global__Windows_Media_IMediaTimelineController2();

        /// <summary>
        /// Shared per-process cache of the class's activation factory, used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaTimelineController;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaTimelineController
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Media_MediaTimelineController;
                // A cached factory is reused only while it belongs to the calling thread's COM
                // context. Otherwise a fresh factory is fetched by class name and stored,
                // replacing the previous one, so a call from a different context activates through
                // a factory that is valid there.
                return __localRef is not null && __localRef.IsInCurrentContext ? __localRef : ___objRef_global__Windows_Media_MediaTimelineController = global::WinRT.ActivationFactory.Get("Windows.Media.MediaTimelineController");
            }
        }

        /// <summary>
        /// Creates a new native timeline controller rather than wrapping an existing one.
        /// </summary>
        public MediaTimelineController()
        {
            // Activates an instance and asks directly for the controller interface, so _inner is
            // usable as the default reference right away.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaTimelineController, global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID);
            // Must follow the assignment of _inner, because ThisPtr reads it. Registering ties
            // this managed wrapper to that native pointer so the same pointer can later map back
            // to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the new reference to the runtime's wrapper support as the last step, after the
            // wrapper has been registered for its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer goes to
        /// MarshalInspectable, which produces the managed wrapper for that native object.
        /// </summary>
        public static global::Windows.Media.MediaTimelineController FromAbi(nint thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineController>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists, such as one obtained during marshaling, by
        /// querying it for the default interface. Unlike the public constructor, it does not
        /// register the wrapper itself.
        /// </summary>
        internal MediaTimelineController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IMediaTimelineControllerMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality: a null operand counts as pointer zero, so two nulls
        /// are equal, and a null compared with a live wrapper gives zero against a nonzero pointer,
        /// which is false. Two distinct wrappers over the same native interface pointer compare
        /// equal.
        /// </summary>
        public static unsafe bool operator ==(MediaTimelineController x, MediaTimelineController y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static unsafe bool operator !=(MediaTimelineController x, MediaTimelineController y) => !(x == y);
        public unsafe bool Equals(MediaTimelineController other) => this == other;
        public override unsafe bool Equals(object obj) => obj is MediaTimelineController other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime that this wrapper always has a native object that can be unwrapped and
        /// passed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-instance map from managed types to interface references.
        /// CompareExchange installs a new dictionary only if none exists; a losing thread's
        /// dictionary is dropped and the installed one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern for the per-type extra data the runtime keeps on this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Start, Resume and Pause each make one direct call on the first interface, with no
        /// managed-side state check; the native object decides what each call does in its current
        /// state.
        /// </summary>
        public unsafe void Start()
        {
            global::ABI.Windows.Media.IMediaTimelineControllerMethods.Start(_objRef_global__Windows_Media_IMediaTimelineController);
        }
        public unsafe void Resume()
        {
            global::ABI.Windows.Media.IMediaTimelineControllerMethods.Resume(_objRef_global__Windows_Media_IMediaTimelineController);
        }
        public unsafe void Pause()
        {
            global::ABI.Windows.Media.IMediaTimelineControllerMethods.Pause(_objRef_global__Windows_Media_IMediaTimelineController);
        }
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> PositionChanged
        {
            // Each add and remove fetches the event source tied to this wrapper, with this as the
            // sender, then subscribes or unsubscribes the handler. Removing must pass the same
            // delegate instance that was added.
            add => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_PositionChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_PositionChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Unsubscribe(value);
        }
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> StateChanged
        {
            // Same pattern as PositionChanged, but for the state event on the first interface.
            add => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_StateChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaTimelineControllerMethods.Get_StateChanged2(_objRef_global__Windows_Media_IMediaTimelineController, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, object> Ended
        {
            // Ended goes through the second interface, so the first add or remove triggers the
            // lazy query for that interface.
            add => global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Ended2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Ended2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.MediaTimelineController, global::Windows.Media.MediaTimelineControllerFailedEventArgs> Failed
        {
            // Failed hands handlers MediaTimelineControllerFailedEventArgs, which wraps the native
            // error information; like Ended, it uses the second interface.
            add => global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Failed2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.IMediaTimelineController2Methods.Get_Failed2(_objRef_global__Windows_Media_IMediaTimelineController2, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both accessors read or write the native rate on each call; no value is cached on the
        /// managed side.
        /// </summary>
        public unsafe double ClockRate
        {
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_ClockRate(_objRef_global__Windows_Media_IMediaTimelineController);
            set => global::ABI.Windows.Media.IMediaTimelineControllerMethods.set_ClockRate(_objRef_global__Windows_Media_IMediaTimelineController, value);
        }
        /// <summary>
        /// A nullable duration that goes through the second interface; a null value passes through
        /// both get and set as-is.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::System.Nullable<global::System.TimeSpan> Duration
        {
            get => global::ABI.Windows.Media.IMediaTimelineController2Methods.get_Duration(_objRef_global__Windows_Media_IMediaTimelineController2);
            set => global::ABI.Windows.Media.IMediaTimelineController2Methods.set_Duration(_objRef_global__Windows_Media_IMediaTimelineController2, value);
        }
        /// <summary>
        /// Looping flag on the second interface, read and written directly on each call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe bool IsLoopingEnabled
        {
            get => global::ABI.Windows.Media.IMediaTimelineController2Methods.get_IsLoopingEnabled(_objRef_global__Windows_Media_IMediaTimelineController2);
            set => global::ABI.Windows.Media.IMediaTimelineController2Methods.set_IsLoopingEnabled(_objRef_global__Windows_Media_IMediaTimelineController2, value);
        }
        /// <summary>
        /// Current timeline position, read from and written to the native object on every access.
        /// </summary>
        public unsafe global::System.TimeSpan Position
        {
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_Position(_objRef_global__Windows_Media_IMediaTimelineController);
            set => global::ABI.Windows.Media.IMediaTimelineControllerMethods.set_Position(_objRef_global__Windows_Media_IMediaTimelineController, value);
        }
        /// <summary>
        /// Read-only; state changes come from the native side and are reported through
        /// StateChanged.
        /// </summary>
        public unsafe global::Windows.Media.MediaTimelineControllerState State
        {
            get => global::ABI.Windows.Media.IMediaTimelineControllerMethods.get_State(_objRef_global__Windows_Media_IMediaTimelineController);
        }
        /// <summary>
        /// Returning false for every IID means GetInterface never passes a query back to the
        /// runtime on this ground; only the IInspectable check below does that.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clear the out pointer first so that each NotHandled return leaves it zero.
            ppv = default;
            // IInspectable is left unhandled so that the runtime answers that query itself instead
            // of forwarding it to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, ppv then holds the interface pointer and the query counts as handled; a
            // failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaTimelineControllerFailedEventArgs))]
    [global::ABI.Windows.Media.MediaTimelineControllerFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMediaTimelineControllerFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class MediaTimelineControllerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaTimelineControllerFailedEventArgs>
    {
        /// <summary>
        /// Holds the failure arguments' single interface. This class is only built from an existing
        /// reference or pointer and has no public constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// The only interface this class uses, so it is simply _inner and needs no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMediaTimelineControllerFailedEventArgs => _inner;

        /// <summary>
        /// A zero pointer maps to null; otherwise the marshaler returns the wrapper for the native
        /// arguments object.
        /// </summary>
        public static global::Windows.Media.MediaTimelineControllerFailedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.MediaTimelineControllerFailedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the failed-args interface and keeps the result as
        /// _inner.
        /// </summary>
        internal MediaTimelineControllerFailedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer-based identity as MediaTimelineController: two nulls are equal, and null
        /// compared with a live object is not.
        /// </summary>
        public static unsafe bool operator ==(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static unsafe bool operator !=(MediaTimelineControllerFailedEventArgs x, MediaTimelineControllerFailedEventArgs y) => !(x == y);
        public unsafe bool Equals(MediaTimelineControllerFailedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is MediaTimelineControllerFailedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache; a concurrent loser's dictionary is
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Publish-once creation of the per-type data map.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Asks the native object for its error information on each read; the conversion into a
        /// managed Exception happens in the helper that is called.
        /// </summary>
        public unsafe global::System.Exception ExtendedError
        {
            get => global::ABI.Windows.Media.IMediaTimelineControllerFailedEventArgsMethods.get_ExtendedError(_objRef_global__Windows_Media_IMediaTimelineControllerFailedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and forwards every other IID to the native object, returning
        /// Handled only when the query succeeds.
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
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MusicDisplayProperties))]
    [global::ABI.Windows.Media.MusicDisplayPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IMusicDisplayProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MusicDisplayProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MusicDisplayProperties>
    {
        /// <summary>
        /// Default music-properties interface reference, fixed at construction. The second and
        /// third interfaces are resolved later, from the same native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Artist, AlbumArtist and Title go through this default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties => _inner;
        /// <summary>
        /// Lazily filled cache for the second interface, used by AlbumTitle, Genres and
        /// TrackNumber.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMusicDisplayProperties2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMusicDisplayProperties2()
        {
            // Queries once and publishes with CompareExchange, so concurrent first callers end up
            // sharing one stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMusicDisplayProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMusicDisplayProperties2Methods.IID), null);
            return ___objRef_global__Windows_Media_IMusicDisplayProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties2 => ___objRef_global__Windows_Media_IMusicDisplayProperties2 ?? Make___objRef_global__Windows_Media_IMusicDisplayProperties2();

        /// <summary>
        /// Lazily filled cache for the third interface, which only AlbumTrackCount uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IMusicDisplayProperties3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_IMusicDisplayProperties3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_IMusicDisplayProperties3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.IMusicDisplayProperties3Methods.IID), null);
            return ___objRef_global__Windows_Media_IMusicDisplayProperties3;
        }
        /// <summary>
        /// The query for the third interface is deferred until AlbumTrackCount is first touched, so
        /// instances that never use it never query for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IMusicDisplayProperties3 => ___objRef_global__Windows_Media_IMusicDisplayProperties3 ?? Make___objRef_global__Windows_Media_IMusicDisplayProperties3();

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler wraps the native display-properties
        /// object.
        /// </summary>
        public static global::Windows.Media.MusicDisplayProperties FromAbi(nint thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.MusicDisplayProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Built only from an existing reference, which is queried for the default interface.
        /// </summary>
        internal MusicDisplayProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.IID);
        }

        /// <summary>
        /// Identity compares native pointers, with null treated as pointer zero.
        /// </summary>
        public static unsafe bool operator ==(MusicDisplayProperties x, MusicDisplayProperties y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static unsafe bool operator !=(MusicDisplayProperties x, MusicDisplayProperties y) => !(x == y);
        public unsafe bool Equals(MusicDisplayProperties other) => this == other;
        public override unsafe bool Equals(object obj) => obj is MusicDisplayProperties other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once creation of the interface cache, as in the classes above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Each string accessor crosses to the native object on every call; nothing is cached here.
        /// </summary>
        public unsafe string AlbumArtist
        {
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_AlbumArtist(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_AlbumArtist(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        public unsafe string AlbumTitle
        {
            // The first use of AlbumTitle, Genres or TrackNumber runs the lazy query for the
            // second interface.
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_AlbumTitle(_objRef_global__Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.set_AlbumTitle(_objRef_global__Windows_Media_IMusicDisplayProperties2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe uint AlbumTrackCount
        {
            // Needs the third interface; the first access here triggers that query.
            get => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.get_AlbumTrackCount(_objRef_global__Windows_Media_IMusicDisplayProperties3);
            set => global::ABI.Windows.Media.IMusicDisplayProperties3Methods.set_AlbumTrackCount(_objRef_global__Windows_Media_IMusicDisplayProperties3, value);
        }
        public unsafe string Artist
        {
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_Artist(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_Artist(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        /// <summary>
        /// Get-only: callers change genres by changing the returned list. Whether those edits reach
        /// the native object depends on the list that the helper returns.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> Genres
        {
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_Genres(_objRef_global__Windows_Media_IMusicDisplayProperties2);
        }
        public unsafe string Title
        {
            get => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.get_Title(_objRef_global__Windows_Media_IMusicDisplayProperties);
            set => global::ABI.Windows.Media.IMusicDisplayPropertiesMethods.set_Title(_objRef_global__Windows_Media_IMusicDisplayProperties, value);
        }
        /// <summary>
        /// Track number goes through the second interface, like AlbumTitle.
        /// </summary>
        public unsafe uint TrackNumber
        {
            get => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.get_TrackNumber(_objRef_global__Windows_Media_IMusicDisplayProperties2);
            set => global::ABI.Windows.Media.IMusicDisplayProperties2Methods.set_TrackNumber(_objRef_global__Windows_Media_IMusicDisplayProperties2, value);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable, forwards other IIDs to the native object, and clears ppv on every
        /// path that does not succeed.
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
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgs))]
    [global::ABI.Windows.Media.PlaybackPositionChangeRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.IPlaybackPositionChangeRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PlaybackPositionChangeRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PlaybackPositionChangeRequestedEventArgs>
    {
        /// <summary>
        /// Single-interface wrapper for position-change request arguments; it has no public
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


        /// <summary>
        /// Its only interface is the default one held in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_IPlaybackPositionChangeRequestedEventArgs => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler supplies the wrapper.
        /// </summary>
        public static global::Windows.Media.PlaybackPositionChangeRequestedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.PlaybackPositionChangeRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the request-args interface and stores it as _inner.
        /// </summary>
        internal PlaybackPositionChangeRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity: two nulls are equal, and mixed null and non-null operands are
        /// not.
        /// </summary>
        public static unsafe bool operator ==(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y) => ((x is not null) ? x.ThisPtr : default) == ((y is not null) ? y.ThisPtr : default);
        public static unsafe bool operator !=(PlaybackPositionChangeRequestedEventArgs x, PlaybackPositionChangeRequestedEventArgs y) => !(x == y);
        public unsafe bool Equals(PlaybackPositionChangeRequestedEventArgs other) => this == other;
        public override unsafe bool Equals(object obj) => obj is PlaybackPositionChangeRequestedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publish-once interface cache; the stored dictionary is the one every caller gets back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read-only position that the native side asks playback to move to, fetched on each read.
        /// </summary>
        public unsafe global::System.TimeSpan RequestedPlaybackPosition
        {
            get => global::ABI.Windows.Media.IPlaybackPositionChangeRequestedEventArgsMethods.get_RequestedPlaybackPosition(_objRef_global__Windows_Media_IPlaybackPositionChangeRequestedEventArgs);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards all queries except IInspectable to the native object and reports Handled only
        /// on a successful HRESULT.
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
