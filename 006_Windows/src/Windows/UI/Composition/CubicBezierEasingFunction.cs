/*
 * Exposes a native cubic Bezier easing function to managed code as a read-only pair of control
 * points. The constructor narrows the given object reference to the easing-function interface and
 * stores it in _inner. That single reference serves as the native object, as the identity for
 * equality and hashing, and as the argument both getters pass to the interop methods. Interface
 * queries that the base class does not claim, other than IInspectable, are forwarded to the same
 * native reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using ABI.Windows.UI.Composition;
using Windows.Foundation.Metadata;
namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CubicBezierEasingFunction))]
    [CubicBezierEasingFunctionRcwFactory]
    [ProjectedRuntimeClass(typeof(ICubicBezierEasingFunction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CubicBezierEasingFunction : CompositionEasingFunction,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        IEquatable<CubicBezierEasingFunction>
    {
        private readonly WinRT.IObjectReference _inner = null;

        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No lazy cast is needed here: the only interface this class reads through is the one
        /// already held in _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction => _inner;
        public static new CubicBezierEasingFunction FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == IntPtr.Zero) return null;
            return (CubicBezierEasingFunction)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CubicBezierEasingFunction>.FromAbi(thisPtr);
        }
        internal CubicBezierEasingFunction(WinRT.IObjectReference objRef) :
                base(WinRT.DerivedComposed.Instance)
        {
            // Narrowing once here means every later getter passes a reference that is already of
            // the easing-function interface.
            this._inner = objRef.As(ICubicBezierEasingFunctionMethods.IID);
        }
        /// <summary>
        /// Null is compared as pointer zero, so null equals only null; wrappers over the same
        /// native pointer compare equal even when they are different managed objects.
        /// </summary>
        public static bool operator ==(CubicBezierEasingFunction x, CubicBezierEasingFunction y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CubicBezierEasingFunction x, CubicBezierEasingFunction y) => !(x == y);
        public bool Equals(CubicBezierEasingFunction other) => this == other;
        public override bool Equals(object obj) => obj is CubicBezierEasingFunction that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so there is no subclass for which unwrapping would have to be
        /// refused.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        public global::System.Numerics.Vector2 ControlPoint1
        {
            // Each read makes a call into the native object; the value is not cached on the
            // managed side.
            get => global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.get_ControlPoint1(_objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction);
        }
        public global::System.Numerics.Vector2 ControlPoint2
        {
            get => global::ABI.Windows.UI.Composition.ICubicBezierEasingFunctionMethods.get_ControlPoint2(_objRef_global__Windows_UI_Composition_ICubicBezierEasingFunction);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Base-claimed interfaces and IInspectable are left to the runtime's default handling,
            // with ppv zero.
            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
