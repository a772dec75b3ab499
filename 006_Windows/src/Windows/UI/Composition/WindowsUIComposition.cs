/*
 * Wraps native Windows.UI.Composition objects as managed classes: shadow casters and receivers and
 * their collections, a property set, a radial gradient brush, rectangle and rounded-rectangle
 * geometries, and a scoped batch. Each class is built from an existing object reference, which the
 * constructor narrows to that class's own interface. The pointer of that narrowed reference is the
 * identity used for equality and hashing. When a COM caller queries for an interface, the request
 * goes to the native object, except for IInspectable and interfaces the base marks as overridable,
 * which are left to default handling. Extra interface references and the collection statics
 * factory are cached lazily in volatile fields, and the scoped batch routes its Completed event
 * through its interface reference.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS1710
#pragma warning disable CS8019
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CA1416
#pragma warning disable CA1418
#pragma warning disable CA1420
#pragma warning disable IDE0000
#pragma warning disable IDE1006
#pragma warning disable IDE0079
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCaster))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCaster))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionProjectedShadowCaster : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowCaster>
    {
        /// <summary>
        /// Holds the native object as this class's own interface and is assigned only in the
        /// constructor. When it is null, ThisPtr falls back to the native object exposed through
        /// IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used as identity: the narrowed reference's pointer when present, otherwise the
        /// IWinRTObject native object's pointer. Both == and GetHashCode read this value, so two
        /// separate wrapper instances over the same native interface pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an object reference that already exists instead of making a new one. The base
        /// receives the DerivedComposed.Instance marker rather than objRef, and this class keeps
        /// its own narrowed reference in _inner.
        /// </summary>
        internal CompositionProjectedShadowCaster(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // As queries objRef for the ICompositionProjectedShadowCaster interface ID. The result
            // is the reference that ThisPtr normally reads.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.IID);
        }
        /// <summary>
        /// A null operand maps to IntPtr.Zero. So two nulls compare as Zero == Zero, which is true,
        /// while a null against a wrapper with a non-zero pointer is false. Two distinct wrappers
        /// holding the same native pointer are true.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowCaster x, CompositionProjectedShadowCaster y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        /// <summary>
        /// The type test runs first, so null or an object of any other type returns false before
        /// any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionProjectedShadowCaster other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when a COM caller asks this managed object for an interface ID.
        /// ppv carries a native pointer only when Handled is returned.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled exit leaves ppv at zero.
            ppv = default;
            // IInspectable and any interface the base reports as overridable go to the runtime's
            // default lookup, so the managed side answers those rather than the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is forwarded to the native object. TryAs returns an HRESULT, and values
            // of zero or above are COM success codes, in which case ppv already holds the native
            // interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object did not supply the interface, so the
            // runtime's own lookup is tried instead.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollection))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowCasterCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowCasterCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionProjectedShadowCasterCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowCaster>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowCasterCollection>
    {
        /// <summary>
        /// Same identity scheme as the shadow caster, but narrowed to
        /// ICompositionProjectedShadowCasterCollection.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionProjectedShadowCasterCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the collection's own interface ID, and ThisPtr reads the pointer
            // of that result.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero. For example, x null and y non-null
        /// gives Zero against a non-zero pointer, so the result is false.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowCasterCollection x, CompositionProjectedShadowCasterCollection y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionProjectedShadowCasterCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the shadow caster: default handling for IInspectable and
        /// overridable IDs, and the native object for everything else.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native collection supplied the
            // interface, and ppv is returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Per-instance cache for the IEnumerable&lt;CompositionProjectedShadowCaster&gt;
        /// reference. It is volatile so that a value stored on one thread is visible to reads on
        /// another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_;
        /// <summary>
        /// Returns the cached reference and calls
        /// Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_
        /// only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowCaster_();
        /// <summary>
        /// Static cache of the activation factory for the collection's statics interface, shared by
        /// every instance of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics;
        /// <summary>
        /// Unlike the per-instance caches, a cached value is not enough here: it must also belong
        /// to the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all use the same reference even if another thread replaces the
                // field.
                var objRef = ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics;
                // A cached factory is reused only inside the COM context it came from. A call from
                // another context, such as a different apartment, fetches a fresh one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and statics IID, stores it and returns
                // it. Concurrent callers can each fetch one, and whichever store happens last
                // stays cached.
                return ___objRef_global__Windows_UI_Composition_ICompositionProjectedShadowCasterCollectionStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionProjectedShadowCasterCollection", global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStaticsMethods.IID);
            }
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiver))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiver))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionProjectedShadowReceiver : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowReceiver>
    {
        /// <summary>
        /// Narrowed reference for the receiver; it follows the same identity and fallback rules as
        /// the shadow caster.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionProjectedShadowReceiver(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICompositionProjectedShadowReceiver, so ThisPtr normally reports
            // that interface's pointer.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverMethods.IID);
        }
        /// <summary>
        /// Equal only when both native pointers match, or when both operands are null.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowReceiver x, CompositionProjectedShadowReceiver y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionProjectedShadowReceiver other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes COM interface queries for the receiver in the same three steps as the other
        /// classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The managed side keeps IInspectable and overridable interfaces by returning
            // NotHandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For other IDs, the native receiver answers; a failing HRESULT falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection))]
    [global::ABI.Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionProjectedShadowReceiverUnorderedCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionProjectedShadowReceiver>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionProjectedShadowReceiverUnorderedCollection>
    {
        /// <summary>
        /// Narrowed reference for the unordered receiver collection; it is the usual source of
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionProjectedShadowReceiverUnorderedCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows to ICompositionProjectedShadowReceiverUnorderedCollection before storing the
            // reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiverUnorderedCollectionMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero, as for the other wrappers.
        /// </summary>
        public static bool operator ==(CompositionProjectedShadowReceiverUnorderedCollection x, CompositionProjectedShadowReceiverUnorderedCollection y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionProjectedShadowReceiverUnorderedCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interface queries follow the same rule: native answers everything except IInspectable
        /// and overridable IDs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by sign alone, so any non-negative HRESULT, not only zero, counts
            // as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Volatile per-instance cache for the
        /// IEnumerable&lt;CompositionProjectedShadowReceiver&gt; reference used for enumeration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_;
        /// <summary>
        /// Falls back to its Make___ method only while the cache field is null. After the field is
        /// set, every read returns the stored reference directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionProjectedShadowReceiver_();
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionPropertySet))]
    [global::ABI.Windows.UI.Composition.CompositionPropertySetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionPropertySet))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionPropertySet : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionPropertySet>
    {
        /// <summary>
        /// Narrowed reference to the property set's own interface; ThisPtr prefers it over the
        /// IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionPropertySet(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICompositionPropertySet.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionPropertySetMethods.IID);
        }
        /// <summary>
        /// Two property set wrappers are equal exactly when their native pointers match, with null
        /// treated as zero.
        /// </summary>
        public static bool operator ==(CompositionPropertySet x, CompositionPropertySet y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionPropertySet other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Query routing is identical to the shadow caster's.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs stay with the managed object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Separate volatile cache for the ICompositionPropertySet2 reference, kept apart from
        /// _inner, which holds only ICompositionPropertySet.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2;
        /// <summary>
        /// Returns the ICompositionPropertySet2 cache when set, and otherwise calls
        /// Make___objRef_global__Windows_UI_Composition_ICompositionPropertySet2.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionPropertySet2 => ___objRef_global__Windows_UI_Composition_ICompositionPropertySet2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionPropertySet2();
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRadialGradientBrush))]
    [global::ABI.Windows.UI.Composition.CompositionRadialGradientBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRadialGradientBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed partial class CompositionRadialGradientBrush : global::Windows.UI.Composition.CompositionGradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRadialGradientBrush>
    {
        /// <summary>
        /// The base class here is CompositionGradientBrush rather than CompositionObject, but
        /// identity still comes from this narrowed reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionRadialGradientBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows to ICompositionRadialGradientBrush before storing the reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionRadialGradientBrushMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, as for the other classes.
        /// </summary>
        public static bool operator ==(CompositionRadialGradientBrush x, CompositionRadialGradientBrush y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionRadialGradientBrush other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same interface routing: native for ordinary IDs, default handling for IInspectable and
        /// overridable ones.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRectangleGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionRectangleGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRectangleGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRectangleGeometry>
    {
        /// <summary>
        /// The base class is CompositionGeometry; this reference, narrowed to the rectangle
        /// geometry interface, supplies ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionRectangleGeometry(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICompositionRectangleGeometry.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionRectangleGeometryMethods.IID);
        }
        /// <summary>
        /// Equal when the native pointers match; two null operands are equal.
        /// </summary>
        public static bool operator ==(CompositionRectangleGeometry x, CompositionRectangleGeometry y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionRectangleGeometry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT returns Handled with the native pointer; otherwise NotHandled
            // is returned with ppv at zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionRoundedRectangleGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionRoundedRectangleGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class CompositionRoundedRectangleGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionRoundedRectangleGeometry>
    {
        /// <summary>
        /// The reference narrowed to the rounded-rectangle geometry interface is what ThisPtr
        /// normally reads.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionRoundedRectangleGeometry(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows to ICompositionRoundedRectangleGeometry.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionRoundedRectangleGeometryMethods.IID);
        }
        /// <summary>
        /// Same pointer comparison as the plain rectangle geometry, but the operands must both be
        /// rounded-rectangle wrappers.
        /// </summary>
        public static bool operator ==(CompositionRoundedRectangleGeometry x, CompositionRoundedRectangleGeometry y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionRoundedRectangleGeometry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs are left to default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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

namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionScopedBatch))]
    [global::ABI.Windows.UI.Composition.CompositionScopedBatchRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionScopedBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionScopedBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionScopedBatch>
    {
        /// <summary>
        /// Narrowed reference for the scoped batch, used for identity; the Completed event uses a
        /// separate reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal CompositionScopedBatch(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for ICompositionScopedBatch.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositionScopedBatch x, CompositionScopedBatch y) => ((x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero));
        public override bool Equals(object obj) => obj is CompositionScopedBatch other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Exposes the native Completed notification as a managed event. Handlers receive an object
        /// sender and CompositionBatchCompletedEventArgs, as set by the TypedEventHandler
        /// signature.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed { 
            // Gets the event source from Get_Completed2, passing the ICompositionScopedBatch
            // reference and this wrapper, then attaches the handler with Subscribe.
            add => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Subscribe(value);
            // Asks Get_Completed2 for the event source again with the same two arguments, then
            // detaches the handler through Unsubscribe.
            remove => global::ABI.Windows.UI.Composition.ICompositionScopedBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionScopedBatch, this).Unsubscribe(value);
        }
        /// <summary>
        /// Interface queries on the batch follow the same routing as every other class here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native batch returns Handled with ppv set; a
            // negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
