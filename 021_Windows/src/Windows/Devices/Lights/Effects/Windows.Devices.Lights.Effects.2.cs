/*
 * Wraps two Windows Runtime lamp-array objects, a custom effect and a playlist of effects, so that
 * managed code can use them as ordinary classes. Each wrapper holds one native object reference in
 * _inner. The public constructors get it from an activation factory, and the internal constructors
 * get it from an existing reference. Every property, event and method forwards through an
 * interface reference to a static ABI helper. Interface references other than _inner are queried
 * on first use and published with Interlocked.CompareExchange, so racing threads share one. Static
 * factory references are cached per class and fetched again whenever the cached one is not valid
 * in the calling context.
 */
using Windows.Devices.Lights.Effects;
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class LampArrayCustomEffect :
        global::Windows.Devices.Lights.Effects.ILampArrayEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<LampArrayCustomEffect>
    {
        /// <summary>
        /// Native pointer that identifies the wrapped object; equality, hashing and the
        /// registration step in the constructor all use this value rather than the managed
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Set exactly once, by one of the two constructors, and also returned as NativeObject, so
        /// every lazily queried interface reference below is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The default interface needs no extra query: Duration, UpdateInterval and UpdateRequested
        /// use _inner directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect => _inner;
        /// <summary>
        /// Null until ZIndex is first used; volatile so a reference published by one thread is seen
        /// by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Queries the native object for ILampArrayEffect and stores the result only if the field
        /// is still null. CompareExchange returns the previous value: null when this thread won, in
        /// which case the ?? re-reads the field it just filled; otherwise the winner's reference is
        /// returned and this thread's query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null) ?? ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
#pragma warning restore CA1416
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Fast path: after the first successful access this is a single field read with no native
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();
#pragma warning restore CA1416

        /// <summary>
        /// One factory reference shared by all instances of the class; volatile so a replacement
        /// made on one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory
        {
            get
            {
                // Copied into a local so the check and the return use the same reference even if
                // another thread overwrites the field in between.
                var localRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory;
                // A cached factory is reused only when it is valid in the current context;
                // otherwise the lookup below runs again and overwrites the cache for later
                // callers.
                if (localRef is not null && localRef.IsInCurrentContext)
                    return localRef;

                // Looks up the factory by runtime class name and asks for the factory interface,
                // which provides the two-argument CreateInstance used by the constructor.
                localRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayCustomEffect", global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectFactoryMethods.IID);
                return localRef;
            }
        }
        /// <summary>
        /// Order matters here: create the native object, wrap the pointer, dispose the raw pointer,
        /// then register and initialize using the wrapped reference.
        /// </summary>
        public LampArrayCustomEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // CreateInstance hands back a raw ABI pointer rather than an object reference, so this
            // constructor must dispose it itself.
            var thisPtr = _ILampArrayCustomEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory, lampArray, lampIndexes);
            try
            {
                // The wrapped reference for ILampArrayCustomEffect becomes _inner and is what
                // every later call goes through.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw pointer from CreateInstance is disposed even when
                // building the object reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner; it associates this
            // managed instance with its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Final construction step, run only after registration has succeeded.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled into an instance of this
        /// class.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayCustomEffect FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Devices.Lights.Effects.LampArrayCustomEffect)global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps a reference that already exists by querying it for ILampArrayCustomEffect; unlike
        /// the public constructor it calls no factory and does no registration.
        /// </summary>
        internal LampArrayCustomEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so separate managed objects
        /// over the same native object compare equal. A null operand counts as pointer zero, which
        /// makes null == null true.
        /// </summary>
        public static bool operator ==(LampArrayCustomEffect x, LampArrayCustomEffect y) => (((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default));
        public static bool operator !=(LampArrayCustomEffect x, LampArrayCustomEffect y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so all equality paths agree.
        /// </summary>
        public bool Equals(LampArrayCustomEffect other) => this == other;
        /// <summary>
        /// Any non-LampArrayCustomEffect argument, including null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is LampArrayCustomEffect other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns _inner, which is why the lazy references above and GetInterface below all query
        /// the same native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache at most once: CompareExchange installs a new dictionary only while the
        /// field is null, and a dictionary built by a losing thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only creation as the query interface cache, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Each add and remove fetches the event source for this object, passing this as the
        /// sender, then subscribes or unsubscribes the handler. Removal therefore needs the same
        /// delegate instance that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested {add => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Subscribe(value); remove => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Unsubscribe(value); }
        /// <summary>
        /// No value is cached on the managed side; every get and set is a native call through the
        /// default interface.
        /// </summary>
        public global::System.TimeSpan Duration { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.get_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.set_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value); }
        /// <summary>
        /// Forwarded the same way as Duration, with no local copy kept.
        /// </summary>
        public global::System.TimeSpan UpdateInterval { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.get_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.set_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value); }
        /// <summary>
        /// Goes through the ILampArrayEffect reference, so the first read or write here triggers
        /// the lazy query above.
        /// </summary>
        public int ZIndex { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value); }
#pragma warning restore CA1416

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable and only
        /// IInspectable skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface, answering from the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, so ppv then
            // holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled, so the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylist))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylistRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class LampArrayEffectPlaylist :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<LampArrayEffectPlaylist>
    {
        /// <summary>
        /// Native identity pointer, used the same way as in the custom effect class: equality,
        /// hashing and registration.
        /// </summary>
        private nint ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Reference to the native playlist as ILampArrayEffectPlaylist; set once by a constructor
        /// and exposed as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached list view reference, null until Count or the indexer is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// EnsureInitialized sets up the generic read-only list instantiation before the query. The
        /// result is then published with the same CompareExchange pattern, so only the first stored
        /// reference is kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Lights_Effects_ILampArrayEffect.EnsureInitialized(); return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.IID), null) ?? ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_; }
#pragma warning restore CA1416
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Fast path: a single field read once the list reference exists.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_();
#pragma warning restore CA1416
        /// <summary>
        /// Cached enumerable reference, null until GetEnumerator is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Sets up the generic iterable instantiation, then queries and publishes the reference
        /// only if none is stored yet.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_() { global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Devices_Lights_Effects_ILampArrayEffect.EnsureInitialized(); return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_,((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_; }
#pragma warning restore CA1416
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_();
#pragma warning restore CA1416

        /// <summary>
        /// Plain activation factory used by the default constructor; it is cached separately from
        /// the statics factory further down.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist
        {
            get
            {
                // Local copy keeps the validity check and the return consistent under concurrent
                // replacement.
                var localRef = ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist;
                // Reused only when valid in the current context; otherwise it is fetched again and
                // the cache is overwritten.
                if (localRef is not null && localRef.IsInCurrentContext)
                    return localRef;

                // Requested by class name alone with no interface IID, unlike the statics factory,
                // which asks for a specific interface.
                localRef = ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist");
                return localRef;
            }
        }
        /// <summary>
        /// Activates a playlist with no arguments. It gets an object reference back directly, so
        /// unlike the custom effect constructor there is no raw pointer to dispose.
        /// </summary>
        public LampArrayEffectPlaylist()
        {
            // The activated object is requested as ILampArrayEffectPlaylist, so _inner is already
            // the default interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist, global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
            // Registration has to follow the assignment of _inner because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the factory again on every call, bypassing both static caches, and casts it to
        /// the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist").AsInterface<I>();

        /// <summary>
        /// Zero pointer gives null; any other pointer is marshaled into a playlist wrapper.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist FromAbi(nint thisPtr) => thisPtr == default ? default : (global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist)global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference after querying it for the playlist interface, without
        /// activation or registration.
        /// </summary>
        internal LampArrayEffectPlaylist(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
        /// <summary>
        /// Pointer comparison with null treated as zero, so two wrappers over one native playlist
        /// are equal.
        /// </summary>
        public static bool operator ==(LampArrayEffectPlaylist x, LampArrayEffectPlaylist y) => (((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default));
        public static bool operator !=(LampArrayEffectPlaylist x, LampArrayEffectPlaylist y) => !(x == y);
        /// <summary>
        /// Same result as the operator.
        /// </summary>
        public bool Equals(LampArrayEffectPlaylist other) => this == other;
        /// <summary>
        /// False for null and for objects of any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is LampArrayEffectPlaylist other && this == other;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the dictionary only while the field is null, so concurrent callers end up
        /// sharing a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only installation, for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Default interface reference; Append, OverrideZIndex, Start, Stop, Pause and the three
        /// playlist properties all call through it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist => _inner;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// The effect is passed straight to the native playlist; converting it to its native form
        /// is left to the ABI helper.
        /// </summary>
        public void Append(global::Windows.Devices.Lights.Effects.ILampArrayEffect effect) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Append(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, effect);
#pragma warning restore CA1416
        /// <summary>
        /// Forwards the value unchanged; this wrapper keeps no z-index of its own.
        /// </summary>
        public void OverrideZIndex(int zIndex) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.OverrideZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, zIndex);
        /// <summary>
        /// Start, Stop and Pause each make a single native call. The wrapper keeps no playback
        /// state, so the current state exists only in the native object.
        /// </summary>
        public void Start() => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Start(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
        public void Stop() => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Stop(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
        public void Pause() => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Pause(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'ILampArrayEffect' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        /// <summary>
        /// Each read is a native call through the list reference, so a loop such as i &lt; Count
        /// asks the native side once per iteration.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_);
        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem. The index is passed
        /// through without a range check here.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")] public global::Windows.Devices.Lights.Effects.ILampArrayEffect this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_, index);
        /// <summary>
        /// The explicit interface indexer forwards to the public one, so both paths share a single
        /// implementation.
        /// </summary>
        global::Windows.Devices.Lights.Effects.ILampArrayEffect global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.this[int index] => this[index];
        /// <summary>
        /// Enumeration goes through the enumerable reference, which is separate from the list
        /// reference used by Count and the indexer.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Lights.Effects.ILampArrayEffect> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_);
        /// <summary>
        /// The non-generic enumerator is the generic one, reached through the interface cast.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.ILampArrayEffect>)this).GetEnumerator();
#pragma warning restore CA1416

        /// <summary>
        /// Cache for the statics interface, which the three static *All methods need; it is kept
        /// separate from the plain activation factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics
        {
            get
            {
                // Read once into a local so the check and the return see the same reference.
                var localRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics;
                // Cached statics are reused only when valid in the calling context; otherwise they
                // are fetched again.
                if (localRef is not null && localRef.IsInCurrentContext)
                    return localRef;

                // Requested with the statics interface IID so StartAll, StopAll and PauseAll can
                // call it directly.
                localRef = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist", global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.IID);
                return localRef;
            }
        }
        /// <summary>
        /// A static call that passes the whole sequence of playlists to the native statics in a
        /// single call; marshaling the sequence is left to the ABI helper.
        /// </summary>
        public static void StartAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.StartAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Same single native call as StartAll, for stopping every playlist in the sequence.
        /// </summary>
        public static void StopAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.StopAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Same single native call as StartAll, for pausing every playlist in the sequence.
        /// </summary>
        public static void PauseAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.PauseAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Read and written on the native playlist each time; no local copy is kept.
        /// </summary>
        public global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode EffectStartMode { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_EffectStartMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_EffectStartMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value); }
        /// <summary>
        /// Forwarded unchanged on both get and set; no range check is done here.
        /// </summary>
        public int Occurrences { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value); }
        /// <summary>
        /// Forwarded through the default interface like the other playlist settings.
        /// </summary>
        public global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode RepetitionMode { get => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist); set => global::ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value); }

        /// <summary>
        /// Always false, so only IInspectable is excluded from the native lookup below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers the runtime's interface queries from the wrapped native playlist.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable stays NotHandled so the runtime supplies it itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native query fails, NotHandled lets the runtime fall back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
