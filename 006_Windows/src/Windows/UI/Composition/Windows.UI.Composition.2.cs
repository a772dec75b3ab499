/*
 * Wraps native Windows Runtime composition objects in managed classes: clips, color brushes,
 * gradient stops and their collection, commit batches, container shapes, drawing surfaces, easing
 * functions and effect brushes. Each constructor narrows the incoming object reference to the
 * class's main interface and stores it in _inner. Identity comes from the native pointer: ==,
 * Equals and GetHashCode all read ThisPtr, so two wrappers over one native object compare equal.
 * COM interface requests that reach a wrapper through ICustomQueryInterface are passed to the
 * native object, except IInspectable and IIDs the base reports as overridable. Several classes
 * also cache further interface references lazily in volatile fields, and the three non-sealed
 * classes keep their activation factory in a static field that is fetched again when the caller's
 * context differs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.UI.Composition{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionClip))]
    [global::ABI.Windows.UI.Composition.CompositionClipRcwFactory]
    internal partial class CompositionClip : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionClip>
    {
        /// <summary>
        /// Reference narrowed to ICompositionClip by the constructor. When it is null, ThisPtr
        /// falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the ICompositionClip reference. It is volatile, so a value written by one
        /// thread is seen by other threads without a lock. It stays null until the Make method
        /// fills it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip;
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise calls the Make method to
        /// produce it. This getter takes no lock itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip => ___objRef_global__Windows_UI_Composition_ICompositionClip ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip();
        
        /// <summary>
        /// Separate cache for the ICompositionClip2 reference. It is filled by its own Make method,
        /// so one interface can be resolved without touching the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip2;
        /// <summary>
        /// Same null-coalescing pattern as the ICompositionClip accessor above, keyed to its own
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip2 => ___objRef_global__Windows_UI_Composition_ICompositionClip2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip2();

        /// <summary>
        /// Static, so all CompositionClip instances share one activation-factory reference. It is
        /// null until the getter below first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClipFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClipFactory
        {
            get
            {
                // Reads the volatile field once into a local. The null test and the
                // IsInCurrentContext test then act on the same reference, even if another thread
                // replaces the field between them.
                global::WinRT.IObjectReference local___objRef_Windows_UI_Composition_ICompositionClipFactory = ___objRef_global__Windows_UI_Composition_ICompositionClipFactory;
                // A cached factory is returned only when it is usable from the calling context. A
                // reference that was fetched in a different context falls through to a fresh
                // lookup.
                if (local___objRef_Windows_UI_Composition_ICompositionClipFactory != null && local___objRef_Windows_UI_Composition_ICompositionClipFactory.IsInCurrentContext)
                {
                    return local___objRef_Windows_UI_Composition_ICompositionClipFactory;
                }
                // Looks up the factory by runtime class name and factory IID, stores it and
                // returns it in one expression. A call from another context overwrites the shared
                // cache, so the field holds whichever context fetched it last.
                return ___objRef_global__Windows_UI_Composition_ICompositionClipFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionClip", ABI.Windows.UI.Composition.ICompositionClipFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Native pointer that all equality and hashing in this class rely on. It reads _inner when
        /// _inner is set, and otherwise the pointer of IWinRTObject.NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The base receives DerivedComposed.Instance, not objRef. This class's own reference comes
        /// from objRef.As with the ICompositionClip IID. The constructor is protected internal so
        /// derived classes can chain to it.
        /// </summary>
        protected internal CompositionClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionClipMethods.IID);
        /// <summary>
        /// A null operand is mapped to IntPtr.Zero before the comparison, so null == null is true.
        /// For example, two separate wrappers that both resolve to native pointer P give P == P,
        /// which is true.
        /// </summary>
        public static bool operator ==(CompositionClip x, CompositionClip y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// The type pattern rejects null and foreign types before == runs, so Equals(null) is false
        /// even though == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionClip that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal land in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// True only when the runtime type is exactly CompositionClip. An instance of a subclass
        /// reports false here.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionClip);

        /// <summary>
        /// Answers QueryInterface calls made on this managed object, by forwarding most IIDs to the
        /// native object it wraps.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out value must be set on every path. The early NotHandled return leaves it at
            // zero.
            ppv = IntPtr.Zero;

            // IInspectable, and IIDs that the base marks as overridable, are left to the runtime's
            // default lookup instead of going to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. On success,
            // ppv holds the interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface. Returning NotHandled lets the
            // runtime try its own lookup; ppv keeps whatever TryAs wrote.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorBrush))]
    [global::ABI.Windows.UI.Composition.CompositionColorBrushRcwFactory]
    internal sealed partial class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorBrush>
    {
        /// <summary>
        /// Reference narrowed to ICompositionColorBrush. This class caches no other interface
        /// references, so ThisPtr reads only this field or the native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The IWinRTObject path is used only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Internal rather than protected internal, because the class is sealed. Instances come
        /// only from code in this assembly, passing a reference that As narrows to the brush
        /// interface.
        /// </summary>
        internal CompositionColorBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionColorBrushMethods.IID);
        /// <summary>
        /// Compares two brush wrappers by native pointer. Two null brushes are equal, because both
        /// sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositionColorBrush x, CompositionColorBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Returns false for any object that is not a CompositionColorBrush, including a wrapper of
        /// a different composition type.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionColorBrush that && this == that;
        /// <summary>
        /// Stays stable for as long as ThisPtr returns the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early return hands back a null pointer.
            ppv = IntPtr.Zero;

            // The same exclusion rule as in the other wrappers: overridable IIDs and IInspectable
            // are never answered from the native side.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a success HRESULT from the native object marks the request as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStop))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopRcwFactory]
    internal sealed partial class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorGradientStop>
    {
        /// <summary>
        /// Holds the ICompositionColorGradientStop reference. Its pointer decides equality between
        /// gradient-stop wrappers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer source for ==, Equals and GetHashCode of gradient stops.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to ICompositionColorGradientStop, and passes DerivedComposed.Instance to
        /// the CompositionObject base.
        /// </summary>
        internal CompositionColorGradientStop(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionColorGradientStopMethods.IID);
        /// <summary>
        /// Two gradient-stop wrappers over the same native stop compare equal, even if they were
        /// created separately.
        /// </summary>
        public static bool operator ==(CompositionColorGradientStop x, CompositionColorGradientStop y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Delegates to == after the type check, so equality is again decided by native pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionColorGradientStop that && this == that;
        /// <summary>
        /// Equal stops give equal hashes, because both come from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The early-exit path relies on this zero value.
            ppv = IntPtr.Zero;

            // These IIDs are not forwarded to the native object, so the runtime handles them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request for this gradient stop to the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when TryAs returns a negative HRESULT.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionColorGradientStopCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollection))]
    [global::ABI.Windows.UI.Composition.CompositionColorGradientStopCollectionRcwFactory]
    internal sealed partial class CompositionColorGradientStopCollection : global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.CompositionColorGradientStop>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionColorGradientStopCollection>
    {
        /// <summary>
        /// Reference narrowed to ICompositionColorGradientStopCollection. The collection interfaces
        /// use their own cached references below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled cache for the reference behind the IEnumerable of gradient stops. It is
        /// volatile, so readers on other threads see a stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_;
        /// <summary>
        /// Returns the cache or calls its Make method when the cache is null. The next access then
        /// reads the field directly, provided the Make method stored its result.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionColorGradientStop_();

        /// <summary>
        /// Lazily filled cache for the reference behind the IList of gradient stops.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_;
        /// <summary>
        /// Same lazy pattern as the enumerable accessor, but with its own field, so list access and
        /// enumeration resolve independently.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_ => ___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_ ?? Make___objRef_global__System_Collections_Generic_IList_CompositionColorGradientStop_();

        /// <summary>
        /// Identity pointer for the collection. Wrappers over the same native collection compare
        /// equal.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Has no base constructor argument, because this class derives from no composition base
        /// type; it only implements the collection and interop interfaces.
        /// </summary>
        internal CompositionColorGradientStopCollection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionColorGradientStopCollectionMethods.IID);
        /// <summary>
        /// Null operands become IntPtr.Zero, so comparing two null collections gives true.
        /// </summary>
        public static bool operator ==(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Type pattern first, then pointer equality through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionColorGradientStopCollection that && this == that;
        /// <summary>
        /// Consistent with ==, because both read the same ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface hook for the collection wrapper. It follows the same forwarding rule as
        /// the composition object wrappers.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable and overridable IIDs are answered by the runtime instead of the native
            // collection.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs returns Handled, with the native pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native lookup falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionCommitBatch))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionCommitBatch))]
    [global::ABI.Windows.UI.Composition.CompositionCommitBatchRcwFactory]
    internal sealed partial class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionCommitBatch>
    {
        /// <summary>
        /// Reference narrowed to ICompositionCommitBatch.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for commit-batch identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to the commit batch interface, while the base gets
        /// DerivedComposed.Instance.
        /// </summary>
        internal CompositionCommitBatch(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.IID);
        /// <summary>
        /// Two wrappers over one native batch are equal, and two null batches are equal.
        /// </summary>
        public static bool operator ==(CompositionCommitBatch x, CompositionCommitBatch y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for anything that is not a CompositionCommitBatch.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionCommitBatch that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Completed is raised with the sender as object and CompositionBatchCompletedEventArgs as
        /// data. Handlers are attached through the event source returned by Get_Completed2.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<object,
CompositionBatchCompletedEventArgs> Completed
        {
            // Each add calls Get_Completed2 with the batch's interface reference and this wrapper,
            // then subscribes the handler on the source it returns.
            add => ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch, this).Subscribe(value);
            // Each remove makes the same Get_Completed2 call with the same arguments, then
            // unsubscribes the handler from the source it returns.
            remove => ABI.Windows.UI.Composition.ICompositionCommitBatchMethods.Get_Completed2(_objRef_global__Windows_UI_Composition_ICompositionCommitBatch, this).Unsubscribe(value);
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable and overridable IIDs are not forwarded to the native batch.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the native batch and accepts any success HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionContainerShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionContainerShape))]
    [global::ABI.Windows.UI.Composition.CompositionContainerShapeRcwFactory]
    internal sealed partial class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionContainerShape>
    {
        /// <summary>
        /// Reference narrowed to ICompositionContainerShape. The base type here is
        /// CompositionShape, not CompositionObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner when it is set, so equality between shapes uses the container-shape
        /// interface pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Passes DerivedComposed.Instance up to CompositionShape, and narrows objRef to the
        /// container shape interface.
        /// </summary>
        internal CompositionContainerShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionContainerShapeMethods.IID);
        /// <summary>
        /// Container shapes compare by native pointer, with null operands treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositionContainerShape x, CompositionContainerShape y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Checks the type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionContainerShape that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal shapes hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // The runtime keeps control of IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The native container shape answers any other IID it supports.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IIDs fall through to the runtime.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionDrawingSurface))]
    [global::ABI.Windows.UI.Composition.CompositionDrawingSurfaceRcwFactory]
    internal partial class CompositionDrawingSurface : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionDrawingSurface>
    {
        /// <summary>
        /// Reference narrowed to ICompositionDrawingSurface. The interface caches below hold other
        /// views of the same object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the ICompositionDrawingSurface reference that members use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface;
        /// <summary>
        /// Returns the cached reference or calls its Make method when the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface();
        
        /// <summary>
        /// Cache for ICompositionDrawingSurface2. It is resolved only when that accessor is first
        /// read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2;
        /// <summary>
        /// Independent of the first cache, so code that uses only the base surface interface never
        /// resolves the second.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 => ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionDrawingSurface2();

        /// <summary>
        /// Cache for ICompositionSurface, which this class implements alongside its drawing-surface
        /// interfaces.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        /// <summary>
        /// Same lazy null-coalescing access as the other surface caches.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();
        
        /// <summary>
        /// Static factory cache shared by every CompositionDrawingSurface instance.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory
        {
            get
            {
                // Single read of the volatile field, so the checks that follow see a consistent
                // reference.
                global::WinRT.IObjectReference local___objRef_Windows_UI_Composition_ICompositionDrawingSurfaceFactory = ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory;
                // The cached factory is reused only if it is non-null and belongs to the current
                // context.
                if (local___objRef_Windows_UI_Composition_ICompositionDrawingSurfaceFactory != null && local___objRef_Windows_UI_Composition_ICompositionDrawingSurfaceFactory.IsInCurrentContext)
                {
                    return local___objRef_Windows_UI_Composition_ICompositionDrawingSurfaceFactory;
                }
                // Otherwise fetches the factory for the drawing-surface runtime class, replaces
                // the static cache and returns the new reference.
                return ___objRef_global__Windows_UI_Composition_ICompositionDrawingSurfaceFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionDrawingSurface", ABI.Windows.UI.Composition.ICompositionDrawingSurfaceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Identity pointer for surfaces, read by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Protected internal, so subclasses can build on a native surface reference, which As
        /// narrows to ICompositionDrawingSurface.
        /// </summary>
        protected internal CompositionDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionDrawingSurfaceMethods.IID);
        /// <summary>
        /// Two separately created wrappers of one native surface are equal under this operator.
        /// </summary>
        public static bool operator ==(CompositionDrawingSurface x, CompositionDrawingSurface y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Type test first, so Equals on an unrelated object returns false without reading any
        /// pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionDrawingSurface that && this == that;
        /// <summary>
        /// Kept in step with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true only for an exact CompositionDrawingSurface. Any derived surface type
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionDrawingSurface);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // Overridable IIDs and IInspectable bypass the native surface.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards all other IIDs to the native surface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEasingFunction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEasingFunction))]
    [global::ABI.Windows.UI.Composition.CompositionEasingFunctionRcwFactory]
    internal partial class CompositionEasingFunction : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEasingFunction>
    {
        /// <summary>
        /// Reference narrowed to ICompositionEasingFunction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the easing-function interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction;
        /// <summary>
        /// Calls the Make method only while the cached field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunction => ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction ?? Make___objRef_global__Windows_UI_Composition_ICompositionEasingFunction();
        
        /// <summary>
        /// Static factory cache for CompositionEasingFunction. It starts null.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory
        {
            get
            {
                // A local copy of the volatile field prevents a second read from returning a
                // different reference.
                global::WinRT.IObjectReference local___objRef_Windows_UI_Composition_ICompositionEasingFunctionFactory = ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
                // Returns the cache only when it exists and is valid in the current context.
                if (local___objRef_Windows_UI_Composition_ICompositionEasingFunctionFactory != null && local___objRef_Windows_UI_Composition_ICompositionEasingFunctionFactory.IsInCurrentContext)
                {
                    return local___objRef_Windows_UI_Composition_ICompositionEasingFunctionFactory;
                }
                // Fetches a new factory for the easing-function class, then caches and returns it.
                // A later call from another context repeats the fetch.
                return ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEasingFunction", ABI.Windows.UI.Composition.ICompositionEasingFunctionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Pointer used for easing-function identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Narrows objRef to ICompositionEasingFunction. The constructor is protected internal so
        /// subclasses can chain to it.
        /// </summary>
        protected internal CompositionEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionEasingFunctionMethods.IID);
        /// <summary>
        /// Easing functions compare equal when they wrap the same native pointer. Two nulls also
        /// compare equal.
        /// </summary>
        public static bool operator ==(CompositionEasingFunction x, CompositionEasingFunction y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CompositionEasingFunction that && this == that;
        /// <summary>
        /// Matches ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Only an exact CompositionEasingFunction reports true, not a subclass.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionEasingFunction);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // The runtime keeps IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs go to the native easing function, and any success HRESULT returns
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectBrush))]
    [global::ABI.Windows.UI.Composition.CompositionEffectBrushRcwFactory]
    internal sealed partial class CompositionEffectBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionEffectBrush>
    {
        /// <summary>
        /// Reference narrowed to ICompositionEffectBrush. Its base type is CompositionBrush.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads _inner when it is set, otherwise the native object through IWinRTObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Internal constructor for a sealed class. objRef is narrowed to the effect brush
        /// interface, and the base gets DerivedComposed.Instance.
        /// </summary>
        internal CompositionEffectBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.IID);
        /// <summary>
        /// Effect brushes compare by native pointer, with null operands mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CompositionEffectBrush x, CompositionEffectBrush y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Non-brush objects and null give false before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionEffectBrush that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native effect brush.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native lookup fails, the runtime gets a chance to answer the request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
