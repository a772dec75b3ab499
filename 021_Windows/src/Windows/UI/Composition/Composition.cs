/*
 * Wraps three Windows Runtime composition objects for managed code: an animation group that also
 * acts as a collection of animations, a backdrop brush, and the arguments of a batch-completed
 * event. Each class keeps in _inner the reference its constructor gets by querying the incoming
 * object reference for the class's projected interface. Equality, hashing and the interop identity
 * are all based on that reference's native pointer. The animation group sends Add, Remove,
 * RemoveAll and Count through _inner, and enumeration through a second reference that is fetched
 * on first use and cached with an atomic compare-exchange. Each class answers COM interface
 * queries by declining IInspectable and overridable interfaces and forwarding every other IID to
 * the native object.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// The attributes link the class to its ABI helper type and RCW factory and name
    /// ICompositionAnimationGroup as its projected interface. The SupportedOSPlatform attribute
    /// lets the platform analyzer flag calls on older Windows builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionAnimationGroup))]
    [global::ABI.Windows.UI.Composition.CompositionAnimationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionAnimationGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe class CompositionAnimationGroup : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionAnimation>, global::System.Collections.IEnumerable, global::Windows.UI.Composition.ICompositionAnimationBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionAnimationGroup>
    {
        /// <summary>
        /// Holds the ICompositionAnimationGroup reference obtained in the constructor; the group's
        /// own methods and the NativeObject identity both use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// These caches start null and are filled on first use by the Make methods below; volatile
        /// ensures that a reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase;

        /// <summary>
        /// The raw native pointer that ==, Equals and GetHashCode compare, so identity follows the
        /// native object rather than this managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionAnimationGroup => _inner;
        /// <summary>
        /// Runs the one-time setup for the IIterable&lt;CompositionAnimation&gt; instantiation,
        /// then queries the native object for the IEnumerable&lt;CompositionAnimation&gt; IID.
        /// CompareExchange stores the result only while the field is still null. If two threads
        /// race, the second result is dropped and both callers return the one stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_()
        {
            // Must come before the query so that the generic interface instantiation is ready when
            // the IID lookup and the later enumerator calls use it.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_CompositionAnimation.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionAnimation>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_;
        }
        /// <summary>
        /// Returns the cached reference when present; otherwise it makes it once through the method
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_ => ___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_();
        /// <summary>
        /// Same lazy pattern as the enumerable reference, but with no generic setup step, because
        /// this interface is not generic.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionAnimationBase()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionAnimationBaseMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionAnimationBase => ___objRef_global__Windows_UI_Composition_ICompositionAnimationBase ?? Make___objRef_global__Windows_UI_Composition_ICompositionAnimationBase();
        /// <summary>
        /// A zero pointer returns null without marshaling; any other pointer is turned into a
        /// managed CompositionAnimationGroup by MarshalInspectable. The new modifier hides the base
        /// class's FromAbi.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionAnimationGroup FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionAnimationGroup>.FromAbi(thisPtr);

        /// <summary>
        /// Passes the DerivedComposed marker to the base constructor and makes the interface query
        /// here, once, so every later call shares the same _inner reference.
        /// </summary>
        internal CompositionAnimationGroup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to a zero pointer. Two nulls are therefore
        /// equal, null never equals a live wrapper, and two separate wrappers over the same
        /// interface pointer compare equal.
        /// </summary>
        public static bool operator ==(CompositionAnimationGroup x, CompositionAnimationGroup y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionAnimationGroup x, CompositionAnimationGroup y) => !(x == y);
        public bool Equals(CompositionAnimationGroup other) => this == other;
        public override bool Equals(object obj) => obj is CompositionAnimationGroup that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer it can unwrap this object to its native reference when passing
        /// it back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwards to the native group through the ICompositionAnimationGroup reference; the ABI
        /// helper marshals the argument.
        /// </summary>
        public void Add(global::Windows.UI.Composition.CompositionAnimation value)
        => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Add(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup, value);
        public void Remove(global::Windows.UI.Composition.CompositionAnimation value)
        => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.Remove(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup, value);
        public void RemoveAll()
        => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.RemoveAll(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup);
        /// <summary>
        /// Uses the IEnumerable reference rather than _inner, so the first enumeration triggers the
        /// lazy interface query.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionAnimation> GetEnumerator()
        => global::ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.CompositionAnimation>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_CompositionAnimation_);
        /// <summary>
        /// The non-generic enumerator delegates to the typed one, so both share the same native
        /// iterator path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        => GetEnumerator();
        /// <summary>
        /// Makes a native call on each read; the value is not cached, so it reflects Add and Remove
        /// calls made since the last read.
        /// </summary>
        public int Count
        => global::ABI.Windows.UI.Composition.ICompositionAnimationGroupMethods.get_Count(_objRef_global__Windows_UI_Composition_ICompositionAnimationGroup);
        /// <summary>
        /// Adds no interfaces of its own and defers entirely to the base class; GetInterface
        /// consults it first.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Clears ppv first. IInspectable and overridable IIDs return NotHandled so the runtime's
        /// default handling answers them. Any other IID is passed to TryAs on the native object,
        /// and a non-negative HRESULT, the COM success range, yields Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wraps a CompositionBrush subtype that exposes no members of its own here, only construction,
    /// pointer-based identity and interface forwarding, following the same pattern as the animation
    /// group.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionBackdropBrush))]
    [global::ABI.Windows.UI.Composition.CompositionBackdropBrushRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBackdropBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe class CompositionBackdropBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionBackdropBrush>
    {
        /// <summary>
        /// Holds the ICompositionBackdropBrush reference; with no members to forward, it serves
        /// identity and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by the equality operators and the hash code.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBackdropBrush => _inner;
        public static new global::Windows.UI.Composition.CompositionBackdropBrush FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBackdropBrush>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef once for ICompositionBackdropBrush; the base constructor receives the
        /// DerivedComposed marker.
        /// </summary>
        internal CompositionBackdropBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionBackdropBrushMethods.IID);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two null brushes are equal and wrappers sharing one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(CompositionBackdropBrush x, CompositionBackdropBrush y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionBackdropBrush x, CompositionBackdropBrush y) => !(x == y);
        public bool Equals(CompositionBackdropBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBackdropBrush that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// A query for IInspectable or an overridable IID returns NotHandled; any other IID is
        /// forwarded to the native brush, and a success HRESULT reports Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wraps the arguments object of a composition batch-completed event as a CompositionObject,
    /// with the same identity and query pattern and an older minimum platform build than the two
    /// classes above.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionBatchCompletedEventArgs))]
    [global::ABI.Windows.UI.Composition.CompositionBatchCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionBatchCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe class CompositionBatchCompletedEventArgs : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionBatchCompletedEventArgs>
    {
        /// <summary>
        /// Holds the ICompositionBatchCompletedEventArgs reference obtained at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionBatchCompletedEventArgs => _inner;
        public static new global::Windows.UI.Composition.CompositionBatchCompletedEventArgs FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Makes the interface query once; the resulting reference backs identity and the
        /// NativeObject property.
        /// </summary>
        internal CompositionBatchCompletedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionBatchCompletedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so separate wrappers over one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionBatchCompletedEventArgs x, CompositionBatchCompletedEventArgs y) => !(x == y);
        public bool Equals(CompositionBatchCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is CompositionBatchCompletedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Declines IInspectable and overridable IIDs so default handling applies, and forwards all
        /// others to the native object, reporting Handled only when TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
