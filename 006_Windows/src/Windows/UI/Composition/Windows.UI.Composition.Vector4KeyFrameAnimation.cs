/*
 * Wraps a native key-frame animation over four-component vectors and forwards key-frame insertion,
 * with or without an easing function, to native calls. Since the class is sealed, the constructor
 * narrows the interface reference once. That reference is then used directly for every call,
 * equality check and interface query.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Foundation;
using WinRT;
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector4KeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class Vector4KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Vector4KeyFrameAnimation>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Takes the pointer from _inner, or from IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns _inner as is; it is already the key-frame interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation => _inner;

        /// <summary>
        /// Null for a zero pointer; otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.Vector4KeyFrameAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default(IntPtr)) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector4KeyFrameAnimation>.FromAbi(thisPtr);
        }

        internal Vector4KeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The only narrowing step; later calls reuse this reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and wrappers sharing a native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => !(x == y);
        public bool Equals(Vector4KeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Vector4KeyFrameAnimation other && this == other;
        /// <summary>
        /// Hash follows the compared pointer so equal wrappers collide.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true because the sealed class has no subclasses.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// No managed check on the key; it is forwarded unchanged.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value)
        {
            global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value);
        }

        /// <summary>
        /// As above, with the easing function passed through to the native call.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        protected override bool IsOverridableInterface(Guid iid)
            => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // Overridable IIDs and IInspectable are left NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more, with ppv then holding the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
