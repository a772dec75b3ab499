/*
 * Wraps a native two-component key frame animation for managed code, holding a reference for its
 * own interface. ==, Equals and GetHashCode all work on the native pointer from ThisPtr, so two
 * wrappers of the same object count as one. GetInterface sends interface queries to the native
 * object, except overridable interfaces and IInspectable, which it leaves to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector2KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimation))]
    internal sealed partial class Vector2KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector2KeyFrameAnimation>
    {
        /// <summary>
        /// Reference for this class's interface id. It is obtained once in the constructor and
        /// never reassigned, since the field is readonly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// objRef.As requests this class's interface; the base gets only the DerivedComposed
        /// marker.
        /// </summary>
        internal Vector2KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.IID);

        public static bool operator ==(Vector2KeyFrameAnimation x, Vector2KeyFrameAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// Delegates to ==, so equality is native-pointer identity, not a comparison of animation
        /// contents.
        /// </summary>
        public override bool Equals(object obj) => obj is Vector2KeyFrameAnimation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These two cases return NotHandled before any native query, so the runtime resolves
            // them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs gives Handled; a negative one gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
