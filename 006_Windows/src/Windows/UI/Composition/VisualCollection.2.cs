/*
 * Wraps a native ordered collection of visuals. Callers can insert a visual at the top, at the
 * bottom, or directly above or below a sibling, remove one visual or all of them, read the count
 * and enumerate the members. Inserts, removals and Count go through the collection interface held
 * in _inner. Enumeration goes through a separate IEnumerable<Visual> reference that is queried on
 * first use and then cached per instance. Each call is forwarded straight to the native
 * collection, so no contents or ordering are kept on the managed side.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.VisualCollection))]
    [global::ABI.Windows.UI.Composition.VisualCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVisualCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class VisualCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.VisualCollection>
    {
#pragma warning disable IDE0060
        /// <summary>
        /// The native collection narrowed to its own interface, assigned once by the constructor.
        /// Every insert, remove and Count call uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
#pragma warning restore IDE0060
#pragma warning disable IDE0032
        /// <summary>
        /// Lazily filled per instance by the Make method below. It is volatile so a reference
        /// published by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
#pragma warning restore IDE0032

        /// <summary>
        /// Identity pointer: _inner's pointer when set, otherwise the pointer of the native object
        /// reported through IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Reuses _inner because the constructor already queried this interface. The null-forgiving
        /// operator depends on that.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualCollection => _inner!;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_()
        {
            // Runs before the query so the IIterable<Visual> instantiation is set up before its
            // interface is requested from the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Visual.EnsureInitialized();
            // Publishes the queried reference only if the field is still null. A racing thread's
            // result is not stored, and both threads return the first published reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Visual_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.IID), null);

            return ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
        }

        /// <summary>
        /// Only a null cache leads to the query, so only the first enumeration on an instance pays
        /// for it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_();

        public static global::Windows.UI.Composition.VisualCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.VisualCollection>.FromAbi(thisPtr);
        }

        internal VisualCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the collection interface, and that reference serves all later
            // mutating calls.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualCollectionMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Composition.VisualCollection? x, global::Windows.UI.Composition.VisualCollection? y)
        {
            // Identity is the native pointer, with null treated as zero. Two wrappers over one
            // native collection compare equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.UI.Composition.VisualCollection? x, global::Windows.UI.Composition.VisualCollection? y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Composition.VisualCollection? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is global::Windows.UI.Composition.VisualCollection that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the pointer that == compares, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Sealed, so an instance is never a subclass and its native object can be handed out
        /// directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference? global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Inserts the specified visual directly above a specified sibling in the 
        /// collection.
        /// </summary>
        /// <param name="newChild">The visual to insert.</param>
        /// <param name="sibling">The sibling visual that the new visual will be inserted above.</param>
        public void InsertAbove(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            // Forwards both visuals to the native collection unchanged. Any check that sibling is
            // already a member is left to the native side.
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAbove(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        /// <summary>
        /// Inserts the specified visual at the bottom of all of the visuals in the collection.
        /// </summary>
        /// <param name="newChild">The visual to insert.</param>
        public void InsertAtBottom(global::Windows.UI.Composition.Visual newChild)
        {
            // Each insert is a single native call, and its result is visible on the next Count or
            // enumeration.
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtBottom(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild);
        }

        /// <summary>
        /// Inserts the specified visual on top of all of the visuals in the collection.
        /// </summary>
        /// <param name="newChild">The visual to insert.</param>
        public void InsertAtTop(global::Windows.UI.Composition.Visual newChild)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtTop(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild);
        }

        /// <summary>
        /// Inserts the specified visual directly below a specified sibling in the 
        /// collection.
        /// </summary>
        /// <param name="newChild">The visual to insert.</param>
        /// <param name="sibling">The sibling visual that the new visual will be inserted below.</param>
        public void InsertBelow(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertBelow(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        /// <summary>
        /// Removes the child from the collection.
        /// </summary>
        /// <param name="child">The visual to remove.</param>
        public void Remove(global::Windows.UI.Composition.Visual child)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_IVisualCollection, child);
        }

        /// <summary>
        /// Removes all of the children from the collection.
        /// </summary>
        public void RemoveAll()
        {
            // One native call clears the collection. Count afterwards reads zero from the native
            // side.
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_IVisualCollection);
        }

        /// <summary>
        /// Returns an enumerator of all of the visuals in the collection.
        /// </summary>
        /// <returns>An enumerator that can iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator()
        {
            // Uses the separate IEnumerable<Visual> reference, not _inner, so the first call
            // triggers the lazy query above.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Visual_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic form returns the generic enumerator, so both walk the same native
            // iteration.
            return GetEnumerator();
        }

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        public int Count
        {
            // Read from the native collection on each access, never cached.
            get => global::ABI.Windows.UI.Composition.IVisualCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_IVisualCollection);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so ppv is defined even when the query is not handled.
            ppv = default;
            // IInspectable and IIDs the base marks as overridable return NotHandled for the
            // runtime to answer.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. A non-negative HRESULT means ppv holds
            // the interface and the result is Handled.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore 0169
#pragma warning restore 0649
}
