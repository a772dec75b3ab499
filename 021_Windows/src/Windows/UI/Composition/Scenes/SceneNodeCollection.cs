/*
 * Presents a native list of scene nodes as a managed IList of SceneNode. Each list operation
 * forwards to static ABI helpers for the vector and iterable interfaces, so Count, items and order
 * always reflect the native collection at call time. Three interface references are created
 * lazily, each on first use, by querying the native object and publishing the result with
 * Interlocked.CompareExchange so that concurrent first calls share one reference. The IList and
 * IEnumerable paths first make sure their generic interface instantiation is initialized before
 * the query. Equality, hashing and QueryInterface follow the same native-pointer rules as the
 * other scene wrappers.
 */
using WinRT;


namespace Windows.UI.Composition.Scenes
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneNodeCollection))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneNodeCollectionRcwFactory]
    [ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<SceneNode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneNodeCollection : SceneObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneNodeCollection>
    {
        /// <summary>
        /// Queries the native object for the node-collection interface and publishes it once;
        /// callers reach this only when the backing field is still null.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored first, this thread's reference is dropped and the field's existing
            // value is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Scenes.ISceneNodeCollectionMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection;
        }
        /// <summary>
        /// Null until first use; volatile so a reference published by one thread is seen by the
        /// others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection;
        /// <summary>
        /// Fast path returns the stored reference; only a null field triggers the native query, so
        /// after the first success no further QueryInterface happens.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection => ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection is not null ? ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection : Make___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection();


        /// <summary>
        /// Lazily builds the reference that all IList members below go through.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IList_SceneNode_()
        {
            // Runs before the query so the IVector instantiation for SceneNode is initialized
            // before As uses the list IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_Scenes_SceneNode.EnsureInitialized();
            
            // Example: threads A and B both see null and both call As; A's CompareExchange stores
            // ref1, B's finds ref1 already there and leaves it, and both return ref1.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_SceneNode_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_SceneNode_;
        }
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IList_SceneNode_;
        /// <summary>
        /// Same null-check-then-create pattern as the other lazy references.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IList_SceneNode_ => ___objRef_global__System_Collections_Generic_IList_SceneNode_ is not null ? ___objRef_global__System_Collections_Generic_IList_SceneNode_ : Make___objRef_global__System_Collections_Generic_IList_SceneNode_();

        /// <summary>
        /// Lazily builds the reference used only for enumeration, separate from the IList
        /// reference.
        /// </summary>
        private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_()
        {
            // Initializes the IIterable instantiation for SceneNode before its IID is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Scenes_SceneNode.EnsureInitialized();
            
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_;
        }
        private volatile IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_;
        /// <summary>
        /// Created on the first GetEnumerator call, not before.
        /// </summary>
        private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SceneNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_ is not null ? ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_ : Make___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_();


        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable yields the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneNodeCollection>.FromAbi(thisPtr);
        /// <summary>
        /// _inner holds objRef queried for the IList IID; the lazy references above are later
        /// queried from NativeObject, which returns this _inner.
        /// </summary>
        internal SceneNodeCollection(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID);
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer behind ==, Equals and GetHashCode, so wrappers over one native list compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <inheritdoc/>
        public static bool operator ==(SceneNodeCollection x, SceneNodeCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc/>
        public static bool operator !=(SceneNodeCollection x, SceneNodeCollection y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(SceneNodeCollection other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is SceneNodeCollection that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// NativeObject returns _inner, the source from which all three lazy references are
        /// queried.
        /// </summary>
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Read from the native list on every access; the count is never cached, so it reflects
        /// adds and removes made through any wrapper.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.get_Count(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        /// <summary>
        /// IndexerName makes the indexer's metadata name ListItem rather than the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneNode this[int index]
        {
            // The index is passed through unchanged; this class does no range check, so an
            // out-of-range index is handled by the ABI helper.
            get => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_SceneNode_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_SceneNode_, index, value);
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public one, so both paths share one
        /// implementation.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneNode global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>.this[int index]
        {
            get => this[index];
            set => this[index]=value;
        }
        /// <summary>
        /// Searching runs on the native list; the wrapper does no argument checks, so a null item
        /// is passed through to the helper as is.
        /// </summary>
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneNode item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IndexOf(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        /// <summary>
        /// Inserts on the native list at once, so other wrappers of the same list see the new node
        /// immediately.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneNode item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Insert(_objRef_global__System_Collections_Generic_IList_SceneNode_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.RemoveAt(_objRef_global__System_Collections_Generic_IList_SceneNode_, index);
        /// <summary>
        /// Add and Clear mutate the native list directly; no managed copy exists to fall out of
        /// step.
        /// </summary>
        public void Add(global::Windows.UI.Composition.Scenes.SceneNode item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Add(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Clear(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneNode item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Contains(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        /// <summary>
        /// Array and offset go to the helper unchanged; any bounds checking happens there.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneNode[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.CopyTo(_objRef_global__System_Collections_Generic_IList_SceneNode_, array, arrayIndex);
        /// <summary>
        /// Returns the helper's result for whether the item was removed.
        /// </summary>
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneNode item) => global::ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Remove(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);


        /// <summary>
        /// Uses the iterable reference, so the first enumeration triggers its lazy creation.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_SceneNode_);
        /// <summary>
        /// The non-generic enumerator is the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Returns true if the current interface is overridable.
        /// Unlike the base function, the overridable check here must
        /// be done at runtime because the class can be sealed.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) =>
            base.IsOverridableInterface(iid);

        /// <summary>
        /// Handles QueryInterface requests reaching this collection wrapper from native code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime instead of the
            // native list.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Don't hand out our native interface pointer if we can't actually use it.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the native pointer for the
                // requested IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT falls back to default handling with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
