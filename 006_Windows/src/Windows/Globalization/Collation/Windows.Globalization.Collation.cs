/*
 * Projects the native CharacterGroupings runtime class as a managed read-only list of
 * CharacterGrouping values that can also map text to a string through Lookup. Instances come from
 * the parameterless constructor, which activates the class through a cached activation factory, or
 * from the language constructor, which goes through a cached ICharacterGroupingsFactory. FromAbi
 * and the internal constructor wrap an existing native object instead. _inner holds the
 * ICharacterGroupings interface that Lookup uses, while Count, the indexer and enumeration use
 * separate list and iterable references queried lazily from the same native object. Both static
 * factory caches are refetched whenever the stored reference belongs to a COM context other than
 * the caller's.
 */
using ABI.Windows.Globalization.Collation;
#pragma warning disable CS0649
namespace Windows.Globalization.Collation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Globalization.Collation.CharacterGroupings))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingsRcwFactoryAttribute]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICharacterGroupings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CharacterGroupings :
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>,
        global::System.Collections.IEnumerable,
        global::System.Collections.Generic.IReadOnlyCollection<global::Windows.Globalization.Collation.CharacterGrouping>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CharacterGroupings>
    {
        /// <summary>
        /// Reference narrowed to ICharacterGroupings; ThisPtr, Lookup, equality and interface
        /// queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled list-interface reference, volatile so that a reference published by one
        /// thread is visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference __objRef_global_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_;
        private global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGroupings => _inner;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_
            => __objRef_global_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_ ?? Make___objRef_global_System_Collections_Generic_IReadOnlyList_CharacterGrouping_();
        /// <summary>
        /// EnsureInitialized prepares the IVectorView of CharacterGrouping instantiation before the
        /// query runs. The query result is stored only if the field is still null, so when two
        /// threads race both query, but only the first stored reference is kept and returned to
        /// both.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global_System_Collections_Generic_IReadOnlyList_CharacterGrouping_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Globalization_Collation_CharacterGrouping.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.IID), null);
            return __objRef_global_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_;
        }
        private volatile global::WinRT.IObjectReference __objRef_global_System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_
            => __objRef_global_System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_ ?? Make___objRef_global_System_Collections_Generic_IEnumerable_CharacterGrouping_();
        /// <summary>
        /// Same lazy pattern as the list reference, for the IIterable reference that GetEnumerator
        /// uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global_System_Collections_Generic_IEnumerable_CharacterGrouping_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Globalization_Collation_CharacterGrouping.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global_System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Collation.CharacterGrouping>.IID), null);
            return __objRef_global_System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_;
        }
        /// <summary>
        /// Activation factory cache shared by every instance and read by the parameterless
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Globalization_Collation_CharacterGroupings;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_CharacterGroupings
        {
            get
            {
                global::WinRT.IObjectReference objRef = ____objRef_global__Windows_Globalization_Collation_CharacterGroupings;
                // A cached factory is reused only if it belongs to the caller's current COM
                // context. Otherwise a factory is fetched for this context and overwrites the
                // cached one, so callers in different contexts keep replacing each other's entry.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ____objRef_global__Windows_Globalization_Collation_CharacterGroupings = global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings");
            }
        }
        /// <summary>
        /// Activates a new native instance through the factory and narrows it to
        /// ICharacterGroupings. Registration must come after _inner is assigned, because ThisPtr
        /// reads _inner; it records this wrapper against that native pointer.
        /// </summary>
        public CharacterGroupings()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Globalization_Collation_CharacterGroupings,
                ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Separate cache for the ICharacterGroupingsFactory interface, with the same per-context
        /// check as the activation factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ____objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ____objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ____objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory = global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings", ABI.Windows.Globalization.Collation.ICharacterGroupingsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds groupings for the given language through the factory; this constructor needs a
        /// later OS build than the class itself. Create returns a raw pointer that is wrapped into
        /// _inner, and the finally releases the raw pointer whether or not wrapping throws.
        /// Registration follows the try, so it runs only once _inner is set.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public CharacterGroupings(string language)
        {
            nint ptr = global::ABI.Windows.Globalization.Collation.CharacterGroupings._ICharacterGroupingsFactoryMethods.Create(
                _objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory,
                language);

            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable returns the CharacterGroupings
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.Globalization.Collation.CharacterGroupings FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.Globalization.Collation.CharacterGroupings)global::WinRT.MarshalInspectable<global::Windows.Globalization.Collation.CharacterGroupings>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference, narrowed to ICharacterGroupings by IID. Unlike the
        /// public constructors, it does no registration here.
        /// </summary>
        internal CharacterGroupings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);

        /// <summary>
        /// Two wrappers are equal when they share a native pointer; null is treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(CharacterGroupings x, CharacterGroupings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CharacterGroupings x, CharacterGroupings y) => !(x == y);
        public bool Equals(CharacterGroupings other) => this == other;
        public override bool Equals(object obj) => obj is CharacterGroupings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once; CompareExchange keeps the first dictionary stored if threads
        /// race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes text to the native ICharacterGroupings.Lookup through _inner and returns its
        /// string result.
        /// </summary>
        public string Lookup(string text)
        {
            return ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.Lookup(_objRef_global__Windows_Globalization_Collation_ICharacterGroupings, text);
        }
        /// <summary>
        /// Reads the count through the lazily queried list reference, not through _inner.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_);

        /// <summary>
        /// IndexerName gives the indexer the metadata name ReadOnlyListItem instead of the default
        /// Item. Each access is a native call through the list reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Globalization.Collation.CharacterGrouping this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_CharacterGrouping_, index);

        /// <summary>
        /// Each call returns a new enumerator built from the IIterable reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Collation.CharacterGrouping> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Collation.CharacterGrouping>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CharacterGrouping_);
        /// <summary>
        /// Non-generic enumeration forwards to the generic enumerator, so both share one native
        /// path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable is left to the runtime. Other IIDs are tried on the native object, and
        /// Handled is returned only when TryAs reports a non-negative HRESULT.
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

        /// <summary>
        /// Explicit IReadOnlyList indexer that forwards to the public indexer, so both paths make
        /// the same native call.
        /// </summary>
        global::Windows.Globalization.Collation.CharacterGrouping global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>.this[int index] { get => this[index]; }
    }
}
