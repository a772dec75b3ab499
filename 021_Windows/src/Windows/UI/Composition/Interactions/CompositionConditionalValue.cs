/*
 * Wraps a native Windows Runtime conditional-value object so managed code can read and set its two
 * ExpressionAnimation properties, Condition and Value. Callers get an instance from the static
 * Create, which goes through a cached activation-factory reference, or from FromAbi, which turns a
 * raw native pointer into the wrapper. Each property access passes the interface reference held in
 * _inner to the ABI helper methods, and the wrapper keeps no other per-instance state. Equality
 * and hashing compare native pointers, and interface queries from the runtime are answered by
 * asking the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable 0169 // ignore unused field warnings
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValue))]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed unsafe class CompositionConditionalValue : global::Windows.UI.Composition.CompositionObject, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<CompositionConditionalValue>
    {
        /// <summary>
        /// The native interface reference for this object. It is set once in the constructor, and
        /// every property call and interface query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The raw native pointer, used only for equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValue => _inner;
        
        /// <summary>
        /// The activation-factory reference shared by all instances. It is volatile, so a reader
        /// sees a reference that was fully published by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics;

        /// <summary>
        /// Looks up the activation factory by class name on each call and casts it to I. It does
        /// not use the cached statics reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.CompositionConditionalValue").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics
        {
            get
            {
                // The volatile field is read once into a local, so the check and the return use
                // the same reference even if another thread replaces the field in between.
                var __localRef = __objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics;
                // A cached factory is reused only when it belongs to the current COM context.
                // Otherwise a fresh one is fetched for this context and overwrites the cache, so
                // callers in different contexts can replace each other's entry.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return __objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.CompositionConditionalValue", global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.Create(global::WinRT.IObjectReference, global::Windows.UI.Composition.Compositor)"/>
        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueStaticsMethods.Create(_objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValueStatics, compositor);

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Interactions.CompositionConditionalValue" /> from a native object pointer.</summary>
        public static new global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi(nint thisPtr)
        {
            // A zero native pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbi(thisPtr);
        }

        /// <summary>Creates an RCW for composition.</summary>
        internal CompositionConditionalValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for this class's own interface ID and keeps the
            // result. The base constructor receives the DerivedComposed marker rather than objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, so separate managed
        /// instances over one native object compare equal. A null operand counts as a zero pointer,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(CompositionConditionalValue x, CompositionConditionalValue y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionConditionalValue x, CompositionConditionalValue y) => !(x == y);
        public bool Equals(CompositionConditionalValue other) => this == other;
        public override bool Equals(object obj) => obj is CompositionConditionalValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer. GetInterface reaches the native object through this
        /// property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionConditionalValue.Condition" />
        public global::Windows.UI.Composition.ExpressionAnimation Condition
        {
            // Each get calls the native object, so the result is not cached on the wrapper.
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.get_Condition(_objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValue);
            set => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.set_Condition(_objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValue, value);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.Interactions.ICompositionConditionalValue.Value" />
        public global::Windows.UI.Composition.ExpressionAnimation Value
        {
            get => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.get_Value(_objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValue);
            set => global::ABI.Windows.UI.Composition.Interactions.ICompositionConditionalValueMethods.set_Value(_objRef_Windows_UI_Composition_Interactions_ICompositionConditionalValue, value);
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
#pragma warning disable IL2026
            => base.IsOverridableInterface(iid);
#pragma warning restore IL2026

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are reported as NotHandled, so the runtime's
            // default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For any other ID, a non-negative HRESULT from TryAs means the native object supports
            // the interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
