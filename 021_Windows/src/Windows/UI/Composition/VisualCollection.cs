/*
 * Exposes a native ordered collection of visuals. Insert, remove and Count calls go through
 * _inner, which is the collection interface itself. Enumeration uses a separate
 * IEnumerable<Visual> reference requested from the same native object, so foreach walks the native
 * iterator rather than a managed copy. Equality and hashing use the native pointer.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.VisualCollection))]
    [ABI.Windows.UI.Composition.VisualCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVisualCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class VisualCollection : CompositionObject, IEnumerable<Visual>, IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<VisualCollection>
    {
        private readonly global::WinRT.IObjectReference _inner = null;


        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No separate query is needed here, because the constructor already narrowed _inner to
        /// IVisualCollection.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualCollection { get => _inner; }
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ = null;
        /// <summary>
        /// EnsureInitialized runs before the IID is read and the query made, so the generic
        /// iterable support for Visual is set up before any enumeration reference is requested.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_() { WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Visual.EnsureInitialized(); return ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.IID); }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ { get => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_(); }
        public static new VisualCollection FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (VisualCollection)global::WinRT.MarshalInspectable<VisualCollection>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the given reference to IVisualCollection, and that result becomes _inner for
        /// the wrapper's lifetime.
        /// </summary>
        internal VisualCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualCollectionMethods.IID);
        /// <summary>
        /// Pointer comparison with null as IntPtr.Zero: two wrappers over one native collection
        /// compare equal, and null equals only null.
        /// </summary>
        public static bool operator ==(VisualCollection x, VisualCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VisualCollection x, VisualCollection y) => !(x == y);
        public bool Equals(VisualCollection other) => this == other;
        public override bool Equals(object obj) => obj is VisualCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// InsertAbove and InsertBelow place newChild relative to sibling, while InsertAtTop and
        /// InsertAtBottom place it at an end. All four pass their arguments unchanged to the native
        /// collection, with no managed-side checks.
        /// </summary>
        public void InsertAbove(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAbove(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        public void InsertAtBottom(global::Windows.UI.Composition.Visual newChild)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtBottom(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild);
        }

        public void InsertAtTop(global::Windows.UI.Composition.Visual newChild)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertAtTop(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild);
        }

        public void InsertBelow(global::Windows.UI.Composition.Visual newChild, global::Windows.UI.Composition.Visual sibling)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.InsertBelow(_objRef_global__Windows_UI_Composition_IVisualCollection, newChild, sibling);
        }

        /// <summary>
        /// Remove drops one child and RemoveAll empties the collection; both act directly on the
        /// native collection.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.Visual child)
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_IVisualCollection, child);
        }

        public void RemoveAll()
        {
            global::ABI.Windows.UI.Composition.IVisualCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_IVisualCollection);
        }

        /// <summary>
        /// Each call gets the enumerable reference and returns an enumerator backed by the native
        /// object; the non-generic overload below returns the same thing.
        /// </summary>
        public IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Visual_);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Fetched from the native object on every read, so a loop that tests Count on each pass
        /// makes a native call each time.
        /// </summary>
        public int Count
        {
            get => global::ABI.Windows.UI.Composition.IVisualCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_IVisualCollection);
        }

        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Overridable IIDs and IInspectable are left to the default lookup. Any other IID is
        /// Handled only when TryAs on the native object returns a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
