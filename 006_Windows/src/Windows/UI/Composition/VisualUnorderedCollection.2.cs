/*
 * Wraps a native collection of visuals with no ordering operations: visuals can only be added,
 * removed singly or all at once, counted and enumerated. Add, Remove, RemoveAll and Count go
 * through the collection interface stored in _inner. Enumeration uses a separate
 * IEnumerable<Visual> reference that is queried on the first GetEnumerator call and cached per
 * instance. Equality and hashing use the native pointer, so two wrappers over one native
 * collection are interchangeable.
 */
namespace Windows.UI.Composition
{
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.VisualUnorderedCollection))]
    [global::ABI.Windows.UI.Composition.VisualUnorderedCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVisualUnorderedCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class VisualUnorderedCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.VisualUnorderedCollection>
    {
#pragma warning disable IDE0060
        /// <summary>
        /// Assigned once by the constructor to the collection interface. Every mutating call and
        /// Count use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
#pragma warning restore IDE0060
#pragma warning disable IDE0032
        /// <summary>
        /// Cache for the enumerable interface. It is volatile so a value published by one thread is
        /// seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
#pragma warning restore IDE0032

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Returns _inner unchanged, relying on the constructor's query having succeeded.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualUnorderedCollection => _inner!;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_()
        {
            // Ensures the IIterable<Visual> instantiation is ready before the enumerable interface
            // is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Visual.EnsureInitialized();
            // Stores the new reference only if none is cached yet. Under a race, the first
            // published reference is the one every caller gets back.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_Visual_, ((global::WinRT.IWinRTObject) this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.IID), null);

            return ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
        }

        /// <summary>
        /// After the first enumeration this returns the cached reference without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_();

        public static global::Windows.UI.Composition.VisualUnorderedCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // Maps a zero pointer to null.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.VisualUnorderedCollection>.FromAbi(thisPtr);
        }

        internal VisualUnorderedCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the unordered-collection interface once, for all later calls.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.IID);
        }

        public static bool operator ==(global::Windows.UI.Composition.VisualUnorderedCollection? x, global::Windows.UI.Composition.VisualUnorderedCollection? y)
        {
            // Compares native pointers, with null as zero. Null equals null, and distinct wrappers
            // of one native object are equal.
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(global::Windows.UI.Composition.VisualUnorderedCollection? x, global::Windows.UI.Composition.VisualUnorderedCollection? y)
        {
            return !(x == y);
        }

        public bool Equals(global::Windows.UI.Composition.VisualUnorderedCollection? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is global::Windows.UI.Composition.VisualUnorderedCollection that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, so equal wrappers hash alike.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference? global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adds a visual to the unordered collection.
        /// </summary>
        /// <param name="newVisual">The visual to add.</param>
        public void Add(global::Windows.UI.Composition.Visual newVisual)
        {
            // Passes the visual straight to the native collection. Nothing here checks for null or
            // for a visual that is already present.
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.Add(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection, newVisual);
        }

        /// <summary>
        /// Removes a visual from the unordered collection.
        /// </summary>
        /// <param name="visual">The visual to remove.</param>
        public void Remove(global::Windows.UI.Composition.Visual visual)
        {
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection, visual);
        }

        /// <summary>
        /// Removes all of the visuals from the unordered collection.
        /// </summary>
        public void RemoveAll()
        {
            // A single native call empties the collection.
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection);
        }

        /// <summary>
        /// Returns an enumerator of all of the visuals in the collection.
        /// </summary>
        /// <returns>An enumerator that can iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator()
        {
            // Goes through the enumerable reference rather than _inner, so the first call here
            // performs the lazy query.
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Visual_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Delegates to the generic enumerator, so both forms iterate the same native sequence.
            return GetEnumerator();
        }

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        public int Count
        {
            // Each access asks the native collection, so the value reflects any Add or Remove made
            // before it.
            get => global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts cleared so it is defined on every path.
            ppv = default;
            // IInspectable and IIDs the base marks as overridable are returned as NotHandled for
            // default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IIDs are tried on the native object. A non-negative HRESULT returns
            // Handled with the pointer in ppv, and any failure falls through to NotHandled.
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
