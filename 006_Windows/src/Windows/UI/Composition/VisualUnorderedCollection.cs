/*
 * Wraps a native Windows Runtime unordered visual collection so it can be enumerated as Visual
 * items from managed code. The constructor queries the given reference for
 * IVisualUnorderedCollection and stores it in _inner, whose native pointer decides equality and
 * hashing. An IEnumerable<Visual> reference is cached per instance in a volatile field and reached
 * lazily. COM queries for interfaces that are not overridable and not IInspectable are forwarded
 * to the native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.VisualUnorderedCollection))]
    [global::ABI.Windows.UI.Composition.VisualUnorderedCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVisualUnorderedCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class VisualUnorderedCollection :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VisualUnorderedCollection>
    {
        /// <summary>
        /// Holds the IVisualUnorderedCollection view; its pointer is what ThisPtr returns while it
        /// is non-null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance enumerable cache, volatile so writes from one thread are visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Short-circuits to the cached reference and calls the Make method only when the field is
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_();

        internal VisualUnorderedCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queried with the unordered-collection IID, so _inner points at that interface rather
            // than at IEnumerable<Visual>.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualUnorderedCollectionMethods.IID);
        }

        /// <summary>
        /// Null on either side is replaced by IntPtr.Zero. Two nulls are equal, while null against
        /// a live collection is unequal as long as that collection's pointer is non-zero.
        /// </summary>
        public static bool operator ==(VisualUnorderedCollection x, VisualUnorderedCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is VisualUnorderedCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// ppv is zeroed first. Overridable interfaces and IInspectable return NotHandled for
        /// default handling, and any other IID is Handled when TryAs on the native object returns a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
    }
}
