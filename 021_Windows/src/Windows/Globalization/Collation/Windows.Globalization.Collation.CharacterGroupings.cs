/*
 * Wraps a native Windows Runtime collection of character groupings and exposes it as a read-only
 * list with a Lookup method. An instance comes from activating the runtime class, from a factory
 * call that takes a language, or from an existing object reference; in each case _inner ends up
 * holding the ICharacterGroupings interface. Count and the indexer go through a list interface and
 * enumeration through an iterable interface, each queried from the native object once and then
 * cached. Activation factories live in static fields and are fetched again when the calling
 * context differs from the one they were obtained in.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.System.Collections.Generic;
using ABI.Windows.Globalization.Collation;
using WinRT;
using Windows.Foundation.Collections;
using Type = System.Type;

namespace Windows.Globalization.Collation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Globalization.Collation.CharacterGroupings))]
    [global::ABI.Windows.Globalization.Collation.CharacterGroupingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Globalization.Collation.ICharacterGroupings))]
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
        /// ICharacterGroupings view of the native object; Lookup, identity and the lazy queries for
        /// the collection interfaces all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity and for registering this wrapper; NativeObject returns _inner
        /// too, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Globalization_Collation_ICharacterGroupings => _inner;


        /// <summary>
        /// Volatile so that a reference published by one thread is seen complete by the others;
        /// null until Count or the indexer is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_;
        private global::WinRT.IObjectReference Make___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_()
        {
            // Queries the native object for the read-only list IID, which on the Windows Runtime
            // side is the vector view of CharacterGrouping.
            var _instance_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_ = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.IID);
            // Prepares the generic vector-view support for CharacterGrouping before the reference
            // is published and used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_Windows_Globalization_Collation_CharacterGrouping.EnsureInitialized();
            // Only the first thread stores its reference; a thread that loses keeps nothing and
            // returns the stored one.
            Interlocked.CompareExchange(ref ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_, _instance_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_, null);
            return ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_;
        }
        /// <summary>
        /// Takes the cached reference when present and queries the native object only the first
        /// time.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_ => ___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_ ?? Make___objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_();


        /// <summary>
        /// Volatile cache for the iterable interface, filled on the first GetEnumerator call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_()
        {
            // Asks the native object for the IEnumerable IID, which maps to the Windows Runtime
            // iterable of CharacterGrouping.
            var _instance_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_ = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Collation.CharacterGrouping>.IID);
            // Prepares the generic iterable support for CharacterGrouping before the reference
            // goes into the cache.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Globalization_Collation_CharacterGrouping.EnsureInitialized();
            // First writer wins, so every thread enumerates through the same cached reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_, _instance_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_, null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_ => ___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_();

        /// <summary>
        /// Activation factory cached for all instances; volatile so a reference written on one
        /// thread is visible on the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Collation_CharacterGroupings;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_CharacterGroupings
        {
            get
            {
                // Read into a local once so that the null test and the context test check the same
                // reference.
                var localRef = ___objRef_global__Windows_Globalization_Collation_CharacterGroupings;
                // A cached factory is reused only if it belongs to the current COM context; a
                // reference from another context is not handed out.
                if ((localRef is not null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetches the factory by runtime class name and overwrites the cache, so the last
                // caller's context wins.
                return ___objRef_global__Windows_Globalization_Collation_CharacterGroupings = (global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings"));
            }
        }

        public unsafe CharacterGroupings()
        {
            // Activates a new native instance through the cached factory and keeps it as
            // ICharacterGroupings.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Globalization_Collation_CharacterGroupings, ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);
            // Links this wrapper to its native pointer, so the runtime can map that pointer back
            // to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Sets up the new reference for use by this wrapper; the reference-built constructor
            // below does not do this.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>
        /// Cached ICharacterGroupingsFactory, held apart from the plain activation factory because
        /// it is fetched with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory
        {
            get
            {
                var localRef = ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory;
                // As with the plain factory, a cached reference counts only within the COM context
                // it came from.
                if ((localRef is not null) && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Fetches the factory for this runtime class by IID and replaces the cached value.
                return ___objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory = (global::WinRT.ActivationFactory.Get("Windows.Globalization.Collation.CharacterGroupings", ABI.Windows.Globalization.Collation.ICharacterGroupingsFactoryMethods.IID));
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe CharacterGroupings(string language)
        {
            // The factory returns a raw pointer that this constructor owns until it is released in
            // the finally block.
            global::System.IntPtr instancePtr = CharacterGroupings._ICharacterGroupingsFactoryMethods.Create(_objRef_global__Windows_Globalization_Collation_ICharacterGroupingsFactory, language);
            try
            {
                // Wraps the raw pointer as an ICharacterGroupings reference; _inner keeps this
                // reference after the raw pointer is released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID, false);
            }
            finally
            {
                // Releases the pointer Create handed back, even when wrapping throws, so the raw
                // reference is never held past this block.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Same registration and setup as the default constructor, done once _inner has been
            // set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer goes through MarshalInspectable to obtain
        /// a wrapper.
        /// </summary>
        public static global::Windows.Globalization.Collation.CharacterGroupings FromAbi(global::System.IntPtr thisPtr)
            => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.Globalization.Collation.CharacterGroupings>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Narrows an existing reference to ICharacterGroupings; unlike the public constructors, it
        /// neither registers the wrapper nor initialises the reference.
        /// </summary>
        internal CharacterGroupings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with null read as IntPtr.Zero: two nulls are equal, and
        /// wrappers over one native object are equal.
        /// </summary>
        public static unsafe bool operator ==(CharacterGroupings x, CharacterGroupings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static unsafe bool operator !=(CharacterGroupings x, CharacterGroupings y) => !(x == y);
        public unsafe bool Equals(CharacterGroupings other) => this == other;
        public override unsafe bool Equals(object obj) => obj is CharacterGroupings that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so hashing agrees with equality.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Compare-and-swap with a null comparand lets only the first allocation become the
            // cache; every caller returns that instance.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }


        /// <summary>
        /// Allocates the cache on first access and returns the stored field after that.
        /// </summary>
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins publication for the per-instance type data.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Windows.Globalization.Collation.ICharacterGroupings
        public unsafe string Lookup(string text)
        {
            // Forwards the text to the native Lookup and returns its string result; nothing is
            // cached here.
            return ABI.Windows.Globalization.Collation.ICharacterGroupingsMethods.Lookup(_objRef_Windows_Globalization_Collation_ICharacterGroupings, text);
        }

        // System.Collections.Generic.IReadOnlyList<Windows.Globalization.Collation.CharacterGrouping>
        public unsafe int Count => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.get_Count(_objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_);
        /// <summary>
        /// Sets the indexer's metadata name to ReadOnlyListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public unsafe global::Windows.Globalization.Collation.CharacterGrouping this[int index] => ABI.System.Collections.Generic.IReadOnlyListMethods<global::Windows.Globalization.Collation.CharacterGrouping>.Indexer_Get(_objRef_System_Collections_Generic_IReadOnlyList_Windows_Globalization_Collation_CharacterGrouping_, index);

        // IEnumerable<CharacterGrouping>
        public unsafe global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Collation.CharacterGrouping> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Globalization.Collation.CharacterGrouping>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Windows_Globalization_Collation_CharacterGrouping_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the same iterable interface.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();


        /// <summary>
        /// Returns false for every IID, so IInspectable is the only query refused before the native
        /// object is asked.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is reported NotHandled so the runtime answers that query itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // A non-negative HRESULT means the native object supplied the IID, and ppv already
            // holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: ppv stays zero and the runtime goes on with its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Explicit interface indexer that forwards to the public indexer, so both reach the same
        /// list reference.
        /// </summary>
        global::Windows.Globalization.Collation.CharacterGrouping global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>.this[int index] => this[index];

    }
}
