/*
 * Wraps two Windows Runtime lighting objects in managed classes: a custom effect bound to a lamp
 * array, and a playlist that holds effects and controls their playback. Each class keeps its
 * native object reference in _inner. That reference comes either from activating the runtime class
 * through a factory looked up by class name, or from querying an existing reference. Every
 * property, method and event forwards to an ABI helper together with the matching interface
 * reference. Secondary interfaces are queried on first use and cached per instance, while
 * factories sit in static fields and are fetched again when a cached one is not valid in the
 * calling context.
 */
#pragma warning disable CS0169 // Unused private field
#pragma warning disable CS0649 // Field is never assigned

#nullable enable
namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffect))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayCustomEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayCustomEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U * 7)]
    internal sealed partial class LampArrayCustomEffect :
        global::Windows.Devices.Lights.Effects.ILampArrayEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>
    {
        /// <summary>
        /// Reference to the native object's ILampArrayCustomEffect interface. It is set once in a
        /// constructor, and every other interface reference in the class is derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity in equality, hashing and registration. It is read from
        /// _inner, so it is only meaningful after a constructor has assigned _inner.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Devices.Lights.Effects.ILampArrayCustomEffect
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect => _inner;
        /// <summary>
        /// Per-instance cache for the ILampArrayEffect interface reference, which ZIndex needs. It
        /// stays null until first use, and volatile makes a value published by one thread visible
        /// to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Queries the native object for ILampArrayEffect and publishes the result only if the
        /// field is still null. If this thread wins, CompareExchange returns null and the ?? reads
        /// back its own value. If another thread stored first, CompareExchange returns that earlier
        /// value. Either way every caller ends up with the same cached reference, although a losing
        /// thread's extra query result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect() =>
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.IID), null) ?? ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect;
        /// <summary>
        /// Fast path: returns the cached reference once set, and otherwise builds it through the
        /// compare-exchange above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect ?? Make___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect();

        /// <summary>
        /// Static cache of the activation factory, typed for the interface that creates custom
        /// effects from a lamp array and lamp indexes. It is shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory
        {
            get
            {
                var _obj = ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory;
                // Reuses the cached factory only when it exists and is valid in the current
                // context. Otherwise it fetches the factory by class name and overwrites the field
                // with a plain store, so concurrent first callers may each fetch one and the last
                // write stays.
                return (_obj is not null && _obj.IsInCurrentContext) ? _obj : (___objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayCustomEffect", ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectFactoryMethods.IID));
            }
        }

        /// <summary>
        /// Creates a new native custom effect for the given lamp array and lamp indexes through the
        /// static factory, then wraps the returned pointer.
        /// </summary>
        public LampArrayCustomEffect(global::Windows.Devices.Lights.LampArray lampArray, int[] lampIndexes)
        {
            // CreateInstance hands back a raw native pointer that this constructor owns until the
            // finally block releases it.
            nint __retval = _ILampArrayCustomEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffectFactory, lampArray, lampIndexes);
            try
            {
                // Wraps the raw pointer as an object reference for the ILampArrayCustomEffect
                // interface; this becomes the instance's _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the pointer from CreateInstance is
                // released on both paths. After this, _inner is the only reference the object
                // keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registers this instance against its native pointer. It must follow the assignment of
            // _inner because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayCustomEffect FromAbi(nint thisPtr) => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for ILampArrayCustomEffect. Unlike the public
        /// constructor, it does not register the instance or call Init.
        /// </summary>
        internal LampArrayCustomEffect(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.IID);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and null counts as pointer 0.
        /// Two nulls are therefore equal, and two distinct wrappers over the same native interface
        /// pointer are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect x, global::Windows.Devices.Lights.Effects.LampArrayCustomEffect y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect x, global::Windows.Devices.Lights.Effects.LampArrayCustomEffect y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison in operator ==, so they agree with
        /// it; an object of another type is never equal.
        /// </summary>
        public bool Equals(global::Windows.Devices.Lights.Effects.LampArrayCustomEffect other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Lights.Effects.LampArrayCustomEffect that && this == that;
        /// <summary>
        /// Hashes the native pointer, which keeps hash codes consistent with the pointer-based
        /// equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject exposes _inner directly, and it is what the interface-query and caching
        /// members below operate on.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query cache on first use; CompareExchange ensures concurrent
        /// callers all receive the one dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation for the per-instance type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Handlers attach to the native UpdateRequested event. The sender type is this wrapper,
        /// and the arguments carry the update request.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Lights.Effects.LampArrayCustomEffect, global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs> UpdateRequested
        {
            // Each add asks the ABI helper for the event source tied to this wrapper and
            // subscribes the handler through it.
            add => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Subscribe(value);
            // Remove goes through the same helper, so a handler must be removed from the same
            // wrapper instance it was added to.
            remove => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.Get_UpdateRequested2(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, this).Unsubscribe(value);
        }

        /// <summary>
        /// Duration and UpdateInterval go through _inner itself, so reading or writing them needs
        /// no extra interface query.
        /// </summary>
        public global::System.TimeSpan Duration
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.get_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.set_Duration(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value);
        }
        public global::System.TimeSpan UpdateInterval
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.get_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayCustomEffectMethods.set_UpdateInterval(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayCustomEffect, value);
        }
        /// <summary>
        /// ZIndex lives on ILampArrayEffect, so the first access queries and caches that interface
        /// before calling it.
        /// </summary>
        public int ZIndex
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.get_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectMethods.set_ZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffect, value);
        }
        /// <summary>
        /// Returns false for every IID, so no interface query is held back for managed handling on
        /// this basis.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, which leaves that query to the runtime's
            // default handling instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID, and ppv
            // then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported IIDs end here with ppv still zero from the start of the method.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8305
#nullable disable
#pragma warning disable CS0169 // Unused private field
#pragma warning disable CS0649 // Field is never assigned
#nullable enable

namespace Windows.Devices.Lights.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylist))]
    [global::ABI.Windows.Devices.Lights.Effects.LampArrayEffectPlaylistRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U * 7)]
    internal sealed partial class LampArrayEffectPlaylist :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>
    {
        /// <summary>
        /// Reference to the native object's ILampArrayEffectPlaylist interface. Playlist commands
        /// use it directly, while the list and enumeration members go through references derived
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for equality, hashing and registration. It is valid only after _inner
        /// has been assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        // Windows.Devices.Lights.Effects.ILampArrayEffectPlaylist
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist => _inner;
        /// <summary>
        /// Lazily cached reference for the read-only list view of the playlist's effects, which
        /// Count and the indexer use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_()
        {
            // Initializes the vector-view instantiation for ILampArrayEffect before the native
            // object is queried for the list interface.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Devices_Lights_Effects_ILampArrayEffect.EnsureInitialized();
            // Publishes the queried list interface only if none is cached yet, and returns
            // whichever reference ended up stored.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.IID), null) ?? ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_();
        /// <summary>
        /// Lazily cached reference for enumerating the playlist's effects, which GetEnumerator
        /// uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_()
        {
            // Initializes the iterable instantiation for ILampArrayEffect before the query, in the
            // same order as for the list view.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Devices_Lights_Effects_ILampArrayEffect.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.IID), null) ?? ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ => ___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_();

        /// <summary>
        /// Static cache of the default activation factory for the playlist class, used by the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist
        {
            get
            {
                var _obj = ___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist;
                // The factory is fetched again when nothing is cached or the cached one is not
                // valid in the current context.
                return (_obj is not null && _obj.IsInCurrentContext) ? _obj : (___objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist"));
            }
        }

        /// <summary>
        /// Activates a new, empty native playlist through the default factory and asks for the
        /// ILampArrayEffectPlaylist interface.
        /// </summary>
        public LampArrayEffectPlaylist()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Lights_Effects_LampArrayEffectPlaylist, ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
            // Registration uses ThisPtr, so it has to come after _inner is assigned on the line
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class factory by name on every call, with no caching, and returns it cast to
        /// the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist").AsInterface<I>();
        // Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStatics
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics;
        /// <summary>
        /// Static cache of the statics factory behind StartAll, StopAll and PauseAll, refreshed
        /// whenever the cached one is missing or not valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics => ___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Lights.Effects.LampArrayEffectPlaylist", ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.IID));
        /// <summary>
        /// Hands the whole collection of playlists to the native side in a single call, rather than
        /// starting each playlist separately.
        /// </summary>
        public static void StartAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.StartAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Stops every playlist in the collection through one native call.
        /// </summary>
        public static void StopAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.StopAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Pauses every playlist in the collection through one native call.
        /// </summary>
        public static void PauseAll(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist> value) => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistStaticsMethods.PauseAll(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylistStatics, value);
        /// <summary>
        /// Zero maps to null; any other pointer is wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist FromAbi(nint thisPtr) => (thisPtr != default) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Wraps an existing reference by querying it for the playlist interface, without
        /// registering the instance or calling Init.
        /// </summary>
        internal LampArrayEffectPlaylist(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.IID);
        /// <summary>
        /// Equality compares native pointers, with null counted as 0, so two nulls are equal and
        /// wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist x, global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist y) => (x is null ? 0 : x.ThisPtr) == (y is null ? 0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist x, global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist y) => !(x == y);
        public bool Equals(global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Lights.Effects.LampArrayEffectPlaylist that && this == that;
        /// <summary>
        /// Hashing the pointer keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject returns _inner, which the interface queries and lazy references above are
        /// derived from.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First use creates the query cache; if threads race, every caller gets the dictionary
        /// that CompareExchange kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, shared creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Adds an effect to the native playlist through the playlist interface.
        /// </summary>
        public void Append(global::Windows.Devices.Lights.Effects.ILampArrayEffect effect) => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Append(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, effect);
        /// <summary>
        /// Passes the given z-index to the native playlist, which applies it to the playlist's
        /// effects.
        /// </summary>
        public void OverrideZIndex(int zIndex) => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.OverrideZIndex(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, zIndex);
        /// <summary>
        /// Start, Stop and Pause act on this one playlist. The static variants take a collection of
        /// playlists instead.
        /// </summary>
        public void Start() => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Start(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
        public void Stop() => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Stop(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
        public void Pause() => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.Pause(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
        /// <summary>
        /// Count and the indexer read through the lazily queried list view, so the first call
        /// performs that interface query.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_);
        /// <summary>
        /// The indexer is emitted under the name ReadOnlyListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Devices.Lights.Effects.ILampArrayEffect this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_ILampArrayEffect_, index);
        /// <summary>
        /// Enumeration goes through the separately cached iterable reference, not through the list
        /// view.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Devices.Lights.Effects.ILampArrayEffect> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_ILampArrayEffect_);
        /// <summary>
        /// The non-generic enumerator simply returns the generic one.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// EffectStartMode, Occurrences and RepetitionMode forward reads and writes unchanged to
        /// the native playlist through _inner.
        /// </summary>
        public global::Windows.Devices.Lights.Effects.LampArrayEffectStartMode EffectStartMode
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_EffectStartMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_EffectStartMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value);
        }
        public int Occurrences
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_Occurrences(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value);
        }
        public global::Windows.Devices.Lights.Effects.LampArrayRepetitionMode RepetitionMode
        {
            get => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.get_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist);
            set => ABI.Windows.Devices.Lights.Effects.ILampArrayEffectPlaylistMethods.set_RepetitionMode(_objRef_global__Windows_Devices_Lights_Effects_ILampArrayEffectPlaylist, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check below can withhold a query
        /// from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Interface queries made against this wrapper are forwarded to the native playlist, except
        /// for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv holds the native interface pointer and the query is reported as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Explicit IReadOnlyList indexer that forwards to the public indexer, so both paths read
        /// through the same list view.
        /// </summary>
        global::Windows.Devices.Lights.Effects.ILampArrayEffect global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Lights.Effects.ILampArrayEffect>.this[int index] => this[index];
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8305
#nullable disable
