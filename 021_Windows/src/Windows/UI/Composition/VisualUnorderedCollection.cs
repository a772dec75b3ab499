/*
 * Exposes a native collection of visuals whose membership changes only through Add, Remove and
 * RemoveAll, none of which takes a position. Those calls and Count use _inner, the collection
 * interface, while enumeration requests a separate IEnumerable<Visual> reference from the same
 * native object. Equality and hashing compare the native pointer.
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
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.VisualUnorderedCollection))]
    [ABI.Windows.UI.Composition.VisualUnorderedCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVisualUnorderedCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class VisualUnorderedCollection : CompositionObject, IEnumerable<Visual>, IEnumerable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<VisualUnorderedCollection>
    {
        /// <summary>
        /// Native object narrowed to IVisualUnorderedCollection, set once in the constructor and
        /// read by every member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;


        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVisualUnorderedCollection { get => _inner; }
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ = null;
        /// <summary>
        /// EnsureInitialized runs before the IEnumerable&lt;Visual&gt; IID is used, so the generic
        /// iterable support for Visual is in place before the native object is queried.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_() { WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Visual.EnsureInitialized(); return ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.IID); }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ { get => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_(); }
        /// <summary>
        /// A zero pointer gives null; any other pointer is turned into a managed object and cast to
        /// VisualUnorderedCollection.
        /// </summary>
        public static new VisualUnorderedCollection FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (VisualUnorderedCollection)global::WinRT.MarshalInspectable<VisualUnorderedCollection>.FromAbi(thisPtr);

        /// <summary>
        /// As narrows the given reference to IVisualUnorderedCollection before it is stored in
        /// _inner.
        /// </summary>
        internal VisualUnorderedCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.IID);
        /// <summary>
        /// Equality is by native pointer, with null treated as IntPtr.Zero, so two wrappers over
        /// one native collection are equal.
        /// </summary>
        public static bool operator ==(VisualUnorderedCollection x, VisualUnorderedCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(VisualUnorderedCollection x, VisualUnorderedCollection y) => !(x == y);
        public bool Equals(VisualUnorderedCollection other) => this == other;
        public override bool Equals(object obj) => obj is VisualUnorderedCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Unlike the ordered collection's insert methods, Add takes no sibling or position; the
        /// visual goes straight to the native Add.
        /// </summary>
        public void Add(global::Windows.UI.Composition.Visual newVisual)
        {
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.Add(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection, newVisual);
        }

        /// <summary>
        /// Remove takes one visual and RemoveAll empties the collection; both forward to the native
        /// object with no managed-side checks.
        /// </summary>
        public void Remove(global::Windows.UI.Composition.Visual visual)
        {
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.Remove(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection, visual);
        }

        public void RemoveAll()
        {
            global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.RemoveAll(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection);
        }

        /// <summary>
        /// Each call returns an enumerator backed by the native object; the non-generic overload
        /// returns the same thing.
        /// </summary>
        public IEnumerator<global::Windows.UI.Composition.Visual> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Visual>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_Visual_);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the native object on every access; no count is stored in this wrapper.
        /// </summary>
        public int Count
        {
            get => global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.get_Count(_objRef_global__Windows_UI_Composition_IVisualUnorderedCollection);
        }

        protected override bool IsOverridableInterface(Guid iid) => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// IIDs the class reports as overridable, and IInspectable, are NotHandled. Any other IID
        /// is Handled only if TryAs on the native object succeeds, with ppv set to the result.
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
