#pragma warning disable

namespace Windows.UI.Composition.Interactions
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE1006
    // Using WinRT's naming style "_inner_" rather than ".NET's standard "_inner"
    // Avoid accidently calling an inner object's method because on the surface,
    // it looks like calling ourselves, ie, infinite recursion.
#pragma warning restore IDE1006

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue))]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValueRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class CompositionConditionalValue : CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositionConditionalValue>
    {
        /// <summary>
        /// Inner interface implementation usually managing native interface lifetime.
        /// May be null when RCW is composed on base objects or interfaces.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer managing native interface lifetime and querying extension vtable.
        /// May differ from thisPtr when RCW is composed on base objects or interfaces.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Statics factory cached across all instances. Volatile so another thread never reads a
        /// partly published reference.
        /// </summary>
        private static volatile IObjectReference ____objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics;

        /// <summary>
        /// Alias for _inner, the default interface. Condition and Value calls go through it.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValue => _inner;


        /// <summary>
        /// Gets the activation factory of this runtime class as the given interface.
        /// </summary>
        /// <typeparam name="I">Type to use for activation factory lookup (usually the implementing type of a static/factory interface)</typeparam>
        /// <returns>Instance of the activation factory</returns>
        public static new I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.CompositionConditionalValue").AsInterface<I>();
        private static IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics
        {
            get
            {
                // Take one snapshot of the field so the null test, the context test and the return
                // all see the same reference.
                var objRef_ = ____objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics;
                // A cached reference is valid only in the COM context that fetched it. From any
                // other context a new factory is fetched and overwrites the cache. Concurrent
                // refreshes are harmless: the last write is kept and every caller uses a reference
                // it got itself.
                return objRef_ is not null && objRef_.IsInCurrentContext
                        ? objRef_
                        : ____objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.CompositionConditionalValue", global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a CompositionConditionalValue.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue Create(global::Windows.UI.Composition.Compositor compositor)
            => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics, compositor);

        /// <summary>
        /// Given an object pointer managed by native code, return the associated projected object or create a new one if it doesn't exist.
        /// </summary>
        /// <param name="thisPtr">Object pointer</param>
        /// <returns>An WinRT class wrapping the object.</returns>
        public static new global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbi(thisPtr);
        /// <summary>
        /// The DerivedComposed marker keeps the base class from creating or holding its own native
        /// reference. This class owns lifetime through _inner.
        /// </summary>
        internal CompositionConditionalValue(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrow objRef to the default interface. Every property call and the ThisPtr used for
            // equality and hashing depend on this reference.
            _inner = objRef.As(ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.IID);
        }
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public static bool operator ==(CompositionConditionalValue x, CompositionConditionalValue y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks whether the given projected classes do not point to the same ABI object.
        /// </summary>
        public static bool operator !=(CompositionConditionalValue x, CompositionConditionalValue y) => !(x==y);
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public bool Equals(CompositionConditionalValue other)=> this == other;
        /// <summary>
        /// Checks whether the given object points to the same ABI object.
        /// </summary>
        public override bool Equals(object obj)=>obj is CompositionConditionalValue that && this == that;
        /// <summary>
        /// Gets the hash code of the ABI object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets whether the instance has an unwrappable native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is the default-interface reference, so casts and forwarded interface
        /// queries start from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the ExpressionAnimation.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            // The condition expression is stored on the native object, not in this wrapper. A read
            // after a write yields a wrapper that should be compared with == or Equals, which
            // match by native pointer, rather than by reference.
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.get_Condition(_objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValue);
            set => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.set_Condition(_objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValue, value);
        }
        /// <summary>
        /// Gets or sets the ExpressionAnimation.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation Value
        {
            // Like Condition, the value expression lives natively. Getter and setter each make one
            // call on the default interface.
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.get_Value(_objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValue);
            set => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.set_Value(_objRef_global__Windows_UI_Composition_Interactions_ICompositionConditionalValue, value);
        }

        /// <summary>
        /// Defers to the base class unchanged, so no extra interfaces are treated as overridable
        /// here.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv must be set on every path. It stays zero for each NotHandled result unless TryAs
            // fills it.
            ppv = default;
            // Interfaces the managed side may override are passed back to the runtime rather than
            // taken from the native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (IID.IID_IInspectable == iid)
            {
                // IInspectable is never forwarded to the native object; the runtime's default
                // handling answers it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. A non-negative value means success, with ppv holding
                // the native interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, and the runtime carries on with its default
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
