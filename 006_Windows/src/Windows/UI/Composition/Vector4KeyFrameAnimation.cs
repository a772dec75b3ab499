/*
 * Wraps a native four-component key frame animation for managed code, using a reference for its
 * own interface. Equality and hashing both go through ThisPtr, so two wrappers match only when
 * they point at the same native object. GetInterface handles the runtime's interface queries by
 * asking the native object, except overridable interfaces and IInspectable, which stay on the
 * default path.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector4KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimation))]
    internal sealed partial class Vector4KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector4KeyFrameAnimation>
    {
        /// <summary>
        /// Interface-specific reference set once from objRef.As in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner and uses the NativeObject pointer only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal Vector4KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.IID);

        /// <summary>
        /// Example: null against a wrapper compares IntPtr.Zero with its pointer, so the result is
        /// false unless that pointer is zero.
        /// </summary>
        public static bool operator ==(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public override bool Equals(object obj) => obj is Vector4KeyFrameAnimation that && this == that;

        /// <summary>
        /// Hash codes follow the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled, so the runtime deals with
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs success (HRESULT >= 0) yields Handled; failure yields NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
