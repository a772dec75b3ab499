/*
 * Wraps a native Windows Runtime visual collection and exposes it to managed code as an enumerable
 * of Visual. The constructor queries the reference for IVisualCollection and keeps it in _inner,
 * whose pointer backs ==, Equals and GetHashCode. A separate IEnumerable<Visual> reference is held
 * in a volatile field and obtained lazily through a property. COM interface queries, other than
 * overridable ones and IInspectable, are answered by the native object.
 */
#pragma warning disable 0419, 1573, 1591

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.VisualCollection))]
    [global::ABI.Windows.UI.Composition.VisualCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVisualCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class VisualCollection :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Visual>,
        global::System.Collections.IEnumerable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VisualCollection>
    {
        /// <summary>
        /// Stores the IVisualCollection view; ThisPtr prefers it and falls back to the native
        /// object's pointer when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null; the property below fills it on demand through the Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_Visual_;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached enumerable reference, or calls the Make method when the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_Visual_ => ___objRef_global__System_Collections_Generic_IEnumerable_Visual_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_Visual_();

        internal VisualCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVisualCollectionMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as IntPtr.Zero, so (null, null) is true; otherwise equality
        /// means both wrap the same native pointer.
        /// </summary>
        public static bool operator ==(VisualCollection x, VisualCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Only another VisualCollection can be equal; objects of other types give false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is VisualCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The early exit leaves ppv at zero. For the remaining IIDs, a non-negative HRESULT from
        /// TryAs on the native object returns Handled.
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
