/*
 * Presents a native vector of gradient stops as a managed IList<CompositionColorGradientStop>, so
 * callers can index, enumerate, add, insert and remove stops with ordinary list calls. The
 * constructor stores the collection's own interface reference in _inner. Two more interface
 * references, one for iteration and one for the vector, are each obtained from the native object
 * on first use and cached. Every list member forwards to the IList helper over the vector
 * reference, and enumeration uses the IEnumerable helper. The interface query cache and the
 * additional type data dictionary are also created lazily, and both are safe for concurrent first
 * access.
 */
#pragma warning disable CS0169
using System.Numerics;
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollection))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollectionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorGradientStopCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed partial class CompositionColorGradientStopCollection : global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorGradientStopCollection>
    {
        /// <summary>
        /// The wrapper's identity pointer, taken from _inner when that is set and otherwise through
        /// NativeObject. Equality and hashing use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_ICompositionColorGradientStopCollection => _inner;
        /// <summary>
        /// Holds the iteration interface reference after first use. The field is volatile so that a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_;
        private global::WinRT.IObjectReference Make___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_()
        {
            // Makes sure the generic iterable instantiation is set up before the interface is
            // requested from the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionColorGradientStop.EnsureInitialized();
            // A new reference is obtained on every call, but CompareExchange stores it only if the
            // field is still null. If two threads race, both read back the single stored winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.IID), null);
            return ___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_;
        }
        /// <summary>
        /// The cached reference is returned once it is present; only a null field leads to the Make
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_ => ___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_ ?? Make___objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_();
        private volatile global::WinRT.IObjectReference ___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_;
        private global::WinRT.IObjectReference Make___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_()
        {
            // Same pattern as the iterable reference, this time for the vector instantiation. It
            // must run before As asks for the IList interface ID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_CompositionColorGradientStop.EnsureInitialized();
            // The first thread to store wins, and later callers return that stored reference, so
            // every list operation uses one vector reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.IID), null);
            return ___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_;
        }
        /// <summary>
        /// Every IList member below goes through this accessor, so the first list call triggers the
        /// lazy creation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_ => ___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_ ?? Make___objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_();

        public static global::Windows.UI.Composition.CompositionColorGradientStopCollection FromAbi(nint thisPtr)
        {
            // A zero pointer returns null. Otherwise the marshaller yields the managed collection
            // for that native object.
            if (thisPtr == default)
            {
                return null;
            }


            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.FromAbi(thisPtr);
        }

        readonly private global::WinRT.IObjectReference _inner;

        internal CompositionColorGradientStopCollection(global::WinRT.IObjectReference obj)
        {
            // This class names no base type, so no base constructor is called. Only the collection
            // interface reference is stored.
            _inner = obj.As(global::ABI.Windows.UI.Composition.ICompositionColorGradientStopCollectionMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null counted as zero. Two wrappers over one
        /// native vector compare equal.
        /// </summary>
        public static bool operator ==(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => !(x == y);
        public bool Equals(CompositionColorGradientStopCollection other) => this == other;
        public override bool Equals(object obj) => obj is CompositionColorGradientStopCollection other && this == other;
        /// <summary>
        /// Uses the same pointer that == compares, so equal collections hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The dictionary is created on first access, and CompareExchange keeps only the first
            // instance published. A dictionary built by a losing thread is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache, or creates it if there is none yet.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Follows the same first-writer-wins creation as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Enumeration uses the iterable reference, not the vector reference used by the list
        /// members.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionColorGradientStop> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.GetEnumerator(_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Composition_CompositionColorGradientStop_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Each read asks the native vector for its size, so the value reflects changes made
        /// elsewhere to the same native collection.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.get_Count(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.get_IsReadOnly(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_);
        /// <summary>
        /// IndexerName sets the metadata name of this indexer to ListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionColorGradientStop this[int index]
        {
            // Reads and writes go to the native vector by index. Any index check is left to the
            // helper and the native side.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Indexer_Get(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Indexer_Set(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, index, value);
        }
        /// <summary>
        /// The search, insert and remove members each forward to the IList helper over the vector
        /// reference and keep no managed copy of the items.
        /// </summary>
        public int IndexOf(global::Windows.UI.Composition.CompositionColorGradientStop item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.IndexOf(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, item);
        public void Insert(int index, global::Windows.UI.Composition.CompositionColorGradientStop item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Insert(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.RemoveAt(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, index);
        /// <summary>
        /// Add and Clear change the native vector directly, so other wrappers of the same native
        /// collection see the change.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionColorGradientStop item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Add(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Clear(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_);
        public bool Contains(global::Windows.UI.Composition.CompositionColorGradientStop item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Contains(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, item);
        /// <summary>
        /// Copying is delegated with the caller's array and start index passed through as given.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.CompositionColorGradientStop[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.CopyTo(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, array, arrayIndex);
        public bool Remove(global::Windows.UI.Composition.CompositionColorGradientStop item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionColorGradientStop>.Remove(_objRef_System_Collections_Generic_IList_Windows_UI_Composition_CompositionColorGradientStop_, item);

        /// <summary>
        /// Always returns false here, so in GetInterface only IInspectable skips the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is returned as NotHandled. Other IIDs are requested from the native
            // object and reported as Handled when TryAs returns a non-negative HRESULT, which sets
            // ppv.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths reach
        /// the same native calls.
        /// </summary>
        global::Windows.UI.Composition.CompositionColorGradientStop global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
