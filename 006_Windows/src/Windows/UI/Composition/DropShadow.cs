/*
 * Presents a native drop shadow to managed code, with read and write access to its blur radius,
 * color, mask, offset, opacity and source policy. The first five properties call through the
 * primary shadow interface, which the constructor narrows from the given reference and keeps in
 * _inner. SourcePolicy uses a second interface with a higher platform requirement; that reference
 * is cast from the native object only on first access and cached with a compare-and-swap. Equality
 * and hashing compare native pointers. Interface queries that the base class does not claim, other
 * than IInspectable, are answered by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using ABI.Windows.UI.Composition;
using Windows.Foundation.Metadata;
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.DropShadow))]
    [DropShadowRcwFactory]
    [ProjectedRuntimeClass(typeof(IDropShadow))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class DropShadow : CompositionShadow,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<DropShadow>
    {
        private readonly WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The primary interface is already held in _inner, so no lazy cast is needed for it.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDropShadow => _inner;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IDropShadow2;
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IDropShadow2()
        {
            // CompareExchange keeps only the first reference stored into the null field, so
            // concurrent first accesses all return that same reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IDropShadow2, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IDropShadow2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IDropShadow2;
        }
        /// <summary>
        /// The volatile read skips the cast once a reference exists; if the platform lacks the
        /// second interface, the failure surfaces at the first SourcePolicy access, not at
        /// construction.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IDropShadow2 => ___objRef_global__Windows_UI_Composition_IDropShadow2 ?? Make___objRef_global__Windows_UI_Composition_IDropShadow2();
        public static new DropShadow FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == IntPtr.Zero) return null;
            return (DropShadow)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.DropShadow>.FromAbi(thisPtr);
        }
        internal DropShadow(WinRT.IObjectReference objRef) :
                base(WinRT.DerivedComposed.Instance)
        {
            // The stored reference is already narrowed to the primary shadow interface, which the
            // property calls and ThisPtr depend on.
            this._inner = objRef.As(IDropShadowMethods.IID);
        }
        /// <summary>
        /// Null is compared as pointer zero, so null equals only null; separate wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(DropShadow x, DropShadow y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(DropShadow x, DropShadow y) => !(x == y);
        public bool Equals(DropShadow other) => this == other;
        public override bool Equals(object obj) => obj is DropShadow that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so there is no subclass for which unwrapping would need to be
        /// refused.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public float BlurRadius
        {
            // Each get and set is a separate native call; the managed wrapper holds no copy of the
            // value.
            get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_BlurRadius(_objRef_global__Windows_UI_Composition_IDropShadow);
            set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_BlurRadius(_objRef_global__Windows_UI_Composition_IDropShadow, value);
        }
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Color(_objRef_global__Windows_UI_Composition_IDropShadow);
            set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Color(_objRef_global__Windows_UI_Composition_IDropShadow, value);
        }
        public global::Windows.UI.Composition.CompositionBrush Mask
        {
            get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Mask(_objRef_global__Windows_UI_Composition_IDropShadow);
            // The brush is handed to the native setter as given; the wrapper does not check it.
            set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Mask(_objRef_global__Windows_UI_Composition_IDropShadow, value);
        }
        public global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Offset(_objRef_global__Windows_UI_Composition_IDropShadow);
            set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Offset(_objRef_global__Windows_UI_Composition_IDropShadow, value);
        }
        public float Opacity
        {
            get => global::ABI.Windows.UI.Composition.IDropShadowMethods.get_Opacity(_objRef_global__Windows_UI_Composition_IDropShadow);
            set => global::ABI.Windows.UI.Composition.IDropShadowMethods.set_Opacity(_objRef_global__Windows_UI_Composition_IDropShadow, value);
        }
        /// <summary>
        /// Requires a later platform than the class because it reads through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionDropShadowSourcePolicy SourcePolicy
        {
            get => global::ABI.Windows.UI.Composition.IDropShadow2Methods.get_SourcePolicy(_objRef_global__Windows_UI_Composition_IDropShadow2);
            set => global::ABI.Windows.UI.Composition.IDropShadow2Methods.set_SourcePolicy(_objRef_global__Windows_UI_Composition_IDropShadow2, value);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Base-claimed interfaces and IInspectable are returned as NotHandled with ppv zero,
            // leaving them to the runtime.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the interface and ppv
            // carries its pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
