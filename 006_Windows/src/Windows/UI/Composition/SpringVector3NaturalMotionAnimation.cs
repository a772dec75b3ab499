/*
 * Wraps a native spring animation object for managed code and keeps a reference to it for this
 * class's own interface. Identity is decided by native pointer. ==, Equals and GetHashCode all
 * read ThisPtr, so two wrappers over one native object are equal and hash alike. When the runtime
 * asks for an interface, GetInterface leaves overridable interfaces and IInspectable to default
 * handling and sends every other query straight to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISpringVector3NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimation))]
    internal sealed partial class SpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringVector3NaturalMotionAnimation>
    {
        /// <summary>
        /// Reference for this class's interface id, obtained from objRef in the constructor;
        /// ThisPtr uses it ahead of the general native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The base receives only the DerivedComposed marker, not objRef, so the interface-specific
        /// reference is kept here in _inner.
        /// </summary>
        internal SpringVector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.IID);

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal and null does not equal a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(SpringVector3NaturalMotionAnimation x, SpringVector3NaturalMotionAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public override bool Equals(object obj) => obj is SpringVector3NaturalMotionAnimation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returning NotHandled for these lets the runtime apply its own handling instead of
            // forwarding them to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value >= 0 counts as success and the pointer in ppv is
            // returned as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
