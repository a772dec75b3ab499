/*
 * Wraps a native three-component key frame animation so managed code can use it through a
 * reference to its own interface. ThisPtr supplies the native pointer that ==, Equals and
 * GetHashCode compare, so wrappers are equal exactly when they share a native object. GetInterface
 * forwards the runtime's interface queries to the native object, apart from overridable interfaces
 * and IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector3KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimation))]
    internal sealed partial class Vector3KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector3KeyFrameAnimation>
    {
        /// <summary>
        /// Set once in the constructor from objRef.As; readonly, so it keeps that reference for the
        /// wrapper's lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The base is given the DerivedComposed marker, while the interface-specific reference
        /// goes into _inner.
        /// </summary>
        internal Vector3KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.IID);

        /// <summary>
        /// A null side contributes IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(Vector3KeyFrameAnimation x, Vector3KeyFrameAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public override bool Equals(object obj) => obj is Vector3KeyFrameAnimation that && this == that;

        /// <summary>
        /// Uses the pointer that == compares, which keeps hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // For overridable interfaces and IInspectable, the runtime's default handling is used
            // instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT >= 0, which yields Handled; otherwise NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
