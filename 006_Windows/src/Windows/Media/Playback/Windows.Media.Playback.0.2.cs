/*
 * Wraps two Windows Runtime objects, the arguments of a shuffle command and a playback item, as
 * managed classes that forward each member call to a native interface through an object reference.
 * Each instance keeps one reference to its default interface in _inner, and equality and hashing
 * compare the native pointer behind it. The item class also obtains references to its secondary
 * interfaces on first use and caches them. It gets activation and statics factories per COM
 * context to serve its constructors and its static lookup. Both classes answer COM interface
 * queries by asking the wrapped native object, and leave IInspectable to default handling.
 */
using WinRT;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPlaybackCommandManagerShuffleReceivedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaPlaybackCommandManagerShuffleReceivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackCommandManagerShuffleReceivedEventArgs>
    {
        /// <summary>
        /// Reference to the native default interface, assigned once by the constructor; every
        /// forwarded member, the NativeObject view and the identity comparisons read through it.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used as the identity of this wrapper by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner so that the default-interface members read like the per-interface
        /// accessors of the other class.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs => _inner;

        /// <inheritdoc cref="global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs.FromAbi(nint)"/>
        public static global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper, so callers receiving an absent
            // native object get null back.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers are handed to MarshalInspectable, which produces the managed
            // object for that native instance.
            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Playback.MediaPlaybackCommandManagerShuffleReceivedEventArgs"/> instance representing the provided COM interface.
        /// </summary>
        /// <param name="objRef">A window runtime reference to a any COM interface of a MediaPlaybackCommandManagerShuffleReceivedEventArgs instance.</param>
        internal MediaPlaybackCommandManagerShuffleReceivedEventArgs(IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface, so _inner points at that
            // interface whichever interface objRef originally held.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is pointer equality, with null mapped to zero: two nulls compare equal, null
        /// against a live wrapper compares unequal, and two wrappers over the same native pointer
        /// compare equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(MediaPlaybackCommandManagerShuffleReceivedEventArgs x, MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaPlaybackCommandManagerShuffleReceivedEventArgs x, MediaPlaybackCommandManagerShuffleReceivedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with the operator; the object overload
        /// returns false for any other type.
        /// </summary>
        public bool Equals(MediaPlaybackCommandManagerShuffleReceivedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackCommandManagerShuffleReceivedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that a native object can be unwrapped from this instance, namely the one exposed
        /// by NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache on first use: CompareExchange stores the new dictionary only while the
        /// field is still null, so concurrent first callers may each allocate one, but all of them
        /// return the single dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field first and calls the factory method only when it is null, so later calls
        /// cost one field read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, here for the dictionary
        /// of extra per-type data keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs.GetDeferral()"/>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);

        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs.Handled"/>
        public bool Handled
        {
            // Handled is read from and written to the native object on each access; nothing is
            // cached on the managed side, so other holders of the same native object see the value
            // set here.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.get_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.set_Handled(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgs.IsShuffleRequested"/>
        public bool IsShuffleRequested
        {
            // Read-only; each read asks the native event arguments for the requested shuffle
            // state.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackCommandManagerShuffleReceivedEventArgsMethods.get_IsShuffleRequested(_objRef_global__Windows_Media_Playback_IMediaPlaybackCommandManagerShuffleReceivedEventArgs);
        }

        /// <summary>
        /// Always false, so GetInterface exempts no interface id and tries to resolve every id
        /// except IInspectable against the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Handles COM QueryInterface calls on this managed object by passing them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared first so every NotHandled path leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to default handling rather than answered by the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT-style code; any non-negative value means success, and ppv
            // then holds the native pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query also returns NotHandled, so the default handling can still try to
            // resolve the id.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Playback.MediaPlaybackItem))]
    [global::ABI.Windows.Media.Playback.MediaPlaybackItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaPlaybackItem))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPlaybackItem : global::Windows.Media.Playback.IMediaPlaybackSource, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaPlaybackItem>
    {
        /// <summary>
        /// Reference to the item's default interface; the lazily built references below are derived
        /// from the same native object.
        /// </summary>
        private readonly IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItem => _inner;

        /// <summary>
        /// Cached reference to the playback-source interface; volatile so a thread that reads the
        /// field after another thread stored it sees the finished reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        /// <summary>
        /// Queries the native object for the source interface and stores the result only if the
        /// field is still empty; concurrent callers may each query, but all return the stored
        /// reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource;
        }
        /// <summary>
        /// Reads the cached reference and queries only on first use, so members that never touch
        /// this interface cost no query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackSource => ___objRef_global__Windows_Media_Playback_IMediaPlaybackSource ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackSource();


        /// <summary>
        /// Same lazy cache for the second item interface, which backs the start-time, duration,
        /// skip, break-schedule and display-property members.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2;
        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItem2 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackItem2();


        /// <summary>
        /// Same lazy cache for the third item interface, which backs the auto-loaded display
        /// properties, the playback-list disable flag and the download progress.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3;
        private IObjectReference Make___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.IID), null);
            return ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3;
        }
        private IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItem3 => ___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3 ?? Make___objRef_global__Windows_Media_Playback_IMediaPlaybackItem3();


        /// <summary>
        /// Shared cache of the activation factory used by the single-argument constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory;
        private static IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory
        {
            get
            {
                // The cached factory is reused only while it belongs to the calling COM context;
                // otherwise a new one is fetched and overwrites the cache, so threads in different
                // contexts can replace each other's entry.
                var factory = ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory = ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackItem", global::ABI.Windows.Media.Playback.IMediaPlaybackItemFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a native item from the given media source through the activation factory.
        /// </summary>
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source)
        {
            // The factory returns a raw pointer that this constructor owns until it is released in
            // the finally block.
            global::System.IntPtr ptrToReturnValue = _IMediaPlaybackItemFactoryMethods.Create(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory, source);
            try
            {
                // Wraps the raw pointer as a reference to the default interface; the false
                // argument is passed through to the wrapper setup unchanged.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrToReturnValue, global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer even if wrapping throws; after a successful wrap,
                // _inner holds its own reference, so the native object stays alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptrToReturnValue);
            }
            // Registration runs only after _inner is set, because ThisPtr reads it; it ties this
            // managed instance to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             // Completes wrapper setup for _inner; the same registration and setup steps close all
             // three public constructors.
             WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cached factory for the start-time overloads, fetched by the same per-context
        /// rule but with a different interface id.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2;
        private static IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2 = ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackItem", global::ABI.Windows.Media.Playback.IMediaPlaybackItemFactory2Methods.IID);
            }
        }
        /// <summary>
        /// Creates an item whose playback begins at startTime within the source; the factory-call,
        /// wrap, release and register order matches the single-argument constructor.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime)
        {
            global::System.IntPtr ptrToReturnValue = _IMediaPlaybackItemFactory2Methods.CreateWithStartTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2, source, startTime);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrToReturnValue, global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptrToReturnValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Like the start-time overload, but also caps playback at durationLimit measured from
        /// startTime, as passed to the native factory.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public MediaPlaybackItem(global::Windows.Media.Core.MediaSource source, global::System.TimeSpan startTime, global::System.TimeSpan durationLimit)
        {
            global::System.IntPtr ptrToReturnValue = _IMediaPlaybackItemFactory2Methods.CreateWithStartTimeAndDurationLimit(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemFactory2, source, startTime, durationLimit);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptrToReturnValue, global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptrToReturnValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
             WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class's activation factory without an interface id on every call, with no
        /// caching, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackItem").AsInterface<I>();
        }

        /// <summary>
        /// Cached statics reference following the same per-context reuse rule as the factories.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemStatics;
        private static IObjectReference _objRef_global__Windows_Media_Playback_IMediaPlaybackItemStatics
        {
            get
            {
                var statics = ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Media_Playback_IMediaPlaybackItemStatics = ActivationFactory.Get("Windows.Media.Playback.MediaPlaybackItem", global::ABI.Windows.Media.Playback.IMediaPlaybackItemStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Asks the native statics for the item associated with the given source; the result comes
        /// from the native side, and this class adds no lookup of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Media.Playback.MediaPlaybackItem FindFromMediaSource(global::Windows.Media.Core.MediaSource source)
        {
            return global::ABI.Windows.Media.Playback.IMediaPlaybackItemStaticsMethods.FindFromMediaSource(_objRef_global__Windows_Media_Playback_IMediaPlaybackItemStatics, source);
        }

        /// <inheritdoc cref="global::Windows.Media.Playback.MediaPlaybackItem.FromAbi(nint)"/>
        public static global::Windows.Media.Playback.MediaPlaybackItem FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, as in the event-arguments class.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackItem>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Media.Playback.MediaPlaybackItem"/> instance representing the provided COM interface.
        /// </summary>
        /// <param name="objRef">A window runtime reference to a any COM interface of a MediaPlaybackItem instance.</param>
        internal MediaPlaybackItem(IObjectReference objRef)
        {
            // Used when wrapping an existing native object: it only queries for the default
            // interface and, unlike the public constructors, performs no registration or setup
            // step itself.
            _inner = objRef.As(global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.IID);
        }

        /// <summary>
        /// Identity rules match the event-arguments class: pointers compared, null treated as zero.
        /// </summary>
        public static bool operator ==(MediaPlaybackItem x, MediaPlaybackItem y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(MediaPlaybackItem x, MediaPlaybackItem y) => !(x == y);
        public bool Equals(MediaPlaybackItem other) => this == other;
        public override bool Equals(object obj) => obj is MediaPlaybackItem other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy, race-tolerant creation of the query-interface cache; the first dictionary stored
        /// is the one all callers use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy creation for the additional per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove first obtains the native event source for the track list through the
        /// default interface, passing this instance, and then subscribes or unsubscribes the
        /// handler there; the three events differ only in which track list they watch.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> AudioTracksChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_AudioTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_AudioTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Unsubscribe(value); } public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> TimedMetadataTracksChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_TimedMetadataTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_TimedMetadataTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Unsubscribe(value); } public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs> VideoTracksChanged { add => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_VideoTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Subscribe(value); remove => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.Get_VideoTracksChanged2(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem, this).Unsubscribe(value); }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Playback.MediaItemDisplayProperties GetDisplayProperties()
        {
            // Returns the display properties from the second interface; changes made to that
            // object take effect only once they are passed back through ApplyDisplayProperties.
            return global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.GetDisplayProperties(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void ApplyDisplayProperties(global::Windows.Media.Playback.MediaItemDisplayProperties value)
        {
            // Writes the given display properties back to the native item through the same
            // interface that GetDisplayProperties reads.
            global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.ApplyDisplayProperties(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.AudioTracks"/>
        public global::Windows.Media.Playback.MediaPlaybackAudioTrackList AudioTracks
        {
            // Track lists come from the default interface and are available on every supported
            // platform version, unlike the members gated behind the later interfaces.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.get_AudioTracks(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.AutoLoadedDisplayProperties"/>
        public global::Windows.Media.Playback.AutoLoadedDisplayPropertyKind AutoLoadedDisplayProperties
        {
            // Getter and setter both go through the third interface, so the first access triggers
            // its lazy query.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.get_AutoLoadedDisplayProperties(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem3);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.set_AutoLoadedDisplayProperties(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem3, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.BreakSchedule"/>
        public global::Windows.Media.Playback.MediaBreakSchedule BreakSchedule
        {
            // The break schedule is read through the second interface; there is no setter here.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.get_BreakSchedule(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.CanSkip"/>
        public bool CanSkip
        {
            // CanSkip is read and written on the native item with no managed caching.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.get_CanSkip(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.set_CanSkip(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.DurationLimit"/>
        public global::System.TimeSpan? DurationLimit
        {
            // Nullable: a null value passes through unchanged from the native getter.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.get_DurationLimit(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem3.IsDisabledInPlaybackList"/>
        public bool IsDisabledInPlaybackList
        {
            // Disabled flag on the native item, read and written through the third interface.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.get_IsDisabledInPlaybackList(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem3);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            set => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.set_IsDisabledInPlaybackList(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem3, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.Source"/>
        public global::Windows.Media.Core.MediaSource Source
        {
            // Returns the media source held by the native item, typically the one given to the
            // constructor.
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.get_Source(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem2.StartTime"/>
        public global::System.TimeSpan StartTime
        {
            // Start offset read back from the native item through the second interface.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem2Methods.get_StartTime(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem2);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.TimedMetadataTracks"/>
        public global::Windows.Media.Playback.MediaPlaybackTimedMetadataTrackList TimedMetadataTracks
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.get_TimedMetadataTracks(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem3.TotalDownloadProgress"/>
        public double TotalDownloadProgress
        {
            // Read-only progress value obtained from the third interface on each access.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItem3Methods.get_TotalDownloadProgress(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem3);
        }
        /// <inheritdoc cref="global::Windows.Media.Playback.IMediaPlaybackItem.VideoTracks"/>
        public global::Windows.Media.Playback.MediaPlaybackVideoTrackList VideoTracks
        {
            get => global::ABI.Windows.Media.Playback.IMediaPlaybackItemMethods.get_VideoTracks(_objRef_global__Windows_Media_Playback_IMediaPlaybackItem);
        }

        /// <summary>
        /// Always false, so no interface id is kept back from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves COM queries against the wrapped native item, with the same IInspectable
        /// exclusion and HRESULT check as the event-arguments class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative TryAs result means the native item supports the interface and ppv
            // holds its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
