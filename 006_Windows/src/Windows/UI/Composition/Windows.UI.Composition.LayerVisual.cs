/*
 * Wraps a native Windows Runtime layer visual and exposes its effect brush and its shadow. Effect
 * goes through _inner, which the constructor has already queried for ILayerVisual. Shadow goes
 * through an ILayerVisual2 reference that is queried from NativeObject on first use and then
 * cached. Equality and hashing compare native pointers, and interface queries from the runtime are
 * answered from the native object.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

#pragma warning disable CS0618, CA1416

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.LayerVisual))]
    [global::ABI.Windows.UI.Composition.LayerVisualRcwFactory]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ILayerVisual))]
    internal sealed class LayerVisual :
        global::Windows.UI.Composition.ContainerVisual,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IEquatable<LayerVisual>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No lazy query is needed for ILayerVisual, because _inner already holds that interface.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_ILayerVisual => _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ILayerVisual2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ILayerVisual2()
        {
            // Stores the queried reference only if the cache is still empty, so concurrent first
            // calls end up sharing one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ILayerVisual2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.ILayerVisual2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ILayerVisual2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ILayerVisual2 => ___objRef_global__Windows_UI_Composition_ILayerVisual2 ?? Make___objRef_global__Windows_UI_Composition_ILayerVisual2();

        public static new global::Windows.UI.Composition.LayerVisual FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.LayerVisual>.FromAbi(thisPtr);

        /// <summary>
        /// Builds ContainerVisual through its DerivedComposed constructor, then keeps objRef
        /// queried for ILayerVisual as _inner.
        /// </summary>
        internal LayerVisual(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.ILayerVisualMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal; distinct wrappers
        /// of one native pointer also compare equal.
        /// </summary>
        public static bool operator ==(LayerVisual x, LayerVisual y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(LayerVisual x, LayerVisual y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(LayerVisual other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is LayerVisual other && this == other;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed and cannot be subclassed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        public global::Windows.UI.Composition.CompositionEffectBrush Effect
        {
            get => global::ABI.Windows.UI.Composition.ILayerVisualMethods.get_Effect(_objRef_global__Windows_UI_Composition_ILayerVisual);
            set => global::ABI.Windows.UI.Composition.ILayerVisualMethods.set_Effect(_objRef_global__Windows_UI_Composition_ILayerVisual, value);
        }
        /// <summary>
        /// Requires the later platform version named here, which is why it uses the separately
        /// queried ILayerVisual2 reference instead of _inner.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionShadow Shadow
        {
            get => global::ABI.Windows.UI.Composition.ILayerVisual2Methods.get_Shadow(_objRef_global__Windows_UI_Composition_ILayerVisual2);
            set => global::ABI.Windows.UI.Composition.ILayerVisual2Methods.set_Shadow(_objRef_global__Windows_UI_Composition_ILayerVisual2, value);
        }

        /// <summary>
        /// Determines if the interface is an overridable interface implemented by the current type.
        /// Used when we should not handle QueryInterface but instead let another type do it and override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Adds no overridable interfaces and defers to ContainerVisual's answer.
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be set before the NotHandled returns, which hand back a zero
            // pointer.
            ppv = default;

            // These interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds on a non-negative HRESULT and returns the native interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
