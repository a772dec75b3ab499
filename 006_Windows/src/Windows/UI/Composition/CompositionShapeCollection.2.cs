/*
 * Presents a native Windows Runtime collection of composition shapes as a managed
 * IList<CompositionShape>. Each list member forwards to IListMethods<CompositionShape> over a
 * lazily obtained list interface reference. Enumeration forwards to IEnumerableMethods over a
 * second, separately cached iterable reference. Before either reference is queried, the matching
 * generic vector or iterable instantiation is initialized. The class is sealed and has only the
 * IObjectReference constructor, so _inner comes from that constructor's query.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.UI.Composition;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.UI.Composition;
using WinRT;

namespace Windows.UI.Composition
{
#pragma warning disable
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionShapeCollection))]
    [global::ABI.Windows.UI.Composition.CompositionShapeCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<CompositionShape>))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x60000)]
    internal sealed class CompositionShapeCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IList<CompositionShape>, ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionShapeCollection>
    {
        /// <summary>
        /// List interface reference obtained in the constructor; NativeObject also returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner. The fallback reads NativeObject, which in this class returns the same
        /// field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cache for the list interface, used by every IList member.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_CompositionShape_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_CompositionShape_()
        {
            // Initializes the IVector<CompositionShape> instantiation before the list interface ID
            // is used in the query below. This runs only while the cache is empty.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_CompositionShape.EnsureInitialized();
            // Publishes the queried reference only if the field is still null. Racing threads may
            // each query, but all of them return the one stored value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_CompositionShape_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_CompositionShape_;
        }
        /// <summary>
        /// After the first successful call, each list member just reads this field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_CompositionShape_ => ___objRef_global__System_Collections_Generic_IList_CompositionShape_ ?? Make___objRef_global__System_Collections_Generic_IList_CompositionShape_();

        /// <summary>
        /// Kept separate from the list reference, because enumeration goes through the iterable
        /// interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_;
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_()
        {
            // Same ordering as for the list: the IIterable<CompositionShape> instantiation is
            // initialized before its interface ID is used.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionShape.EnsureInitialized();
            // Compare-exchange with null, so only the first published iterable reference is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionShape>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_;
        }
        /// <summary>
        /// Read only by GetEnumerator, so the iterable query happens on the first enumeration, not
        /// at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_();
        /// <summary>
        /// A zero pointer yields null. Any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static unsafe CompositionShapeCollection FromAbi(nint thisPtr) => thisPtr == default ? null : (CompositionShapeCollection)global::WinRT.MarshalInspectable<CompositionShapeCollection>.FromAbi(thisPtr);

        /// <summary>
        /// Creates a <see cref="CompositionShapeCollection"/> from a managed object.
        /// </summary>
        internal CompositionShapeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IList<CompositionShape> interface ID, which is the interface
            // this wrapper stores and exposes as its native object.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IID);
        }
        /// <summary>
        /// Equality is native pointer identity, with null counted as zero. Two wrappers over the
        /// same native list compare equal.
        /// </summary>
        public static bool operator ==(CompositionShapeCollection x, CompositionShapeCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public bool Equals(CompositionShapeCollection other) => this == other;
        public override bool Equals(object obj) => obj is CompositionShapeCollection that && this == that;
        public static bool operator !=(CompositionShapeCollection x, CompositionShapeCollection y) => !(x == y);
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true, because the class is sealed and no subclass can need a different answer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Read from the native object on every access. A loop that tests Count on each pass makes
        /// a native call each time.
        /// </summary>
        public int Count => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.get_Count(_objRef_global__System_Collections_Generic_IList_CompositionShape_);
        /// <summary>
        /// Also read from the native object on every access; this wrapper keeps no flag of its own.
        /// </summary>
        public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_CompositionShape_);
        /// <summary>
        /// Sets the metadata name of the indexer to ListItem. C# callers still use bracket syntax.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("ListItem")]
        public CompositionShape this[int index]
        {
            // Index checking and conversion between shape wrappers and native pointers happen
            // inside IListMethods. This indexer adds no bounds check of its own.
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index);
            set => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index, value);
        }

        /// <summary>
        /// Search, insert and removal members pass items straight to the native list, and no
        /// managed copy is kept. Changes made through another wrapper over the same native list
        /// show up here.
        /// </summary>
        public int IndexOf(CompositionShape item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.IndexOf(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        public void Insert(int index, CompositionShape item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Insert(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index, item);
        public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.RemoveAt(_objRef_global__System_Collections_Generic_IList_CompositionShape_, index);
        public void Add(CompositionShape item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Add(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        public void Clear() => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Clear(_objRef_global__System_Collections_Generic_IList_CompositionShape_);
        public bool Contains(CompositionShape item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Contains(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        /// <summary>
        /// Passes array and arrayIndex through unchanged, so range checks and the copy itself
        /// happen inside IListMethods.
        /// </summary>
        public void CopyTo(CompositionShape[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.CopyTo(_objRef_global__System_Collections_Generic_IList_CompositionShape_, array, arrayIndex);
        public bool Remove(CompositionShape item) => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.CompositionShape>.Remove(_objRef_global__System_Collections_Generic_IList_CompositionShape_, item);
        /// <summary>
        /// Enumeration uses the iterable reference rather than the list reference, so the first
        /// foreach causes a second interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<CompositionShape> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionShape>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionShape_);
        /// <summary>
        /// The non-generic IEnumerable path reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Determines whether a specified interface ID is an overridable interface of this runtime class.
        /// </summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><c>true</c> if the interface ID is an overridable interface of this runtime class; otherwise, <c>false</c>.</returns>
        protected override bool IsOverridableInterface(Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns an object for the given interface from an aggregated composition inspectable, if available.
        /// </summary>
        /// <param name="iid">The target interface ID.</param>
        /// <param name="ppv">The resulting interface pointer.</param>
        /// <returns>
        /// A success <see langword="enum"/> value (i.e. either <see cref="CustomQueryInterfaceResult.Handled"/> or <see cref="CustomQueryInterfaceResult.NotHandled"/>).
        /// </returns>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled result leaves a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined and left to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) ||
                iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native list supplied the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
