/*
 * Wraps a native quaternion key-frame animation so managed code can add key frames. Each key frame
 * pairs a normalized progress value with a rotation quaternion and can optionally take an easing
 * function. The constructor casts the incoming reference to the animation interface once and keeps
 * it in _inner, which both insert overloads and the IWinRTObject native object use. Equality and
 * hashing compare the native pointer. GetInterface answers COM queries from the native object,
 * except for IInspectable and interfaces the base class marks as overridable.
 */
using System;
using WinRT;

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.QuaternionKeyFrameAnimation))]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IQuaternionKeyFrameAnimation))]
    [ABI.Windows.UI.Composition.QuaternionKeyFrameAnimationRcwFactory]
    internal sealed class QuaternionKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>
    {
        /// <summary>
        /// The only native reference this class holds. It is assigned once in the constructor, and
        /// ThisPtr, the insert calls and the native object property all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer goes to MarshalInspectable, which produces
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.QuaternionKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.QuaternionKeyFrameAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// The base class gets the DerivedComposed marker instead of a reference, so the interface
        /// cast below is what supplies this object's native reference.
        /// </summary>
        internal QuaternionKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.IID);
        }
    
        /// <summary>
        /// A null wrapper counts as pointer zero. Two nulls are therefore equal, and a null does
        /// not equal a wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.QuaternionKeyFrameAnimation x, global::Windows.UI.Composition.QuaternionKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.QuaternionKeyFrameAnimation x, global::Windows.UI.Composition.QuaternionKeyFrameAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.QuaternionKeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.QuaternionKeyFrameAnimation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // InsertKeyFrame(Single, Quaternion)
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value)
        {
            // Passes the key and quaternion unchanged to the native insert. The managed side does
            // no range check on normalizedProgressKey.
            ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value);
        }
        // InsertKeyFrame(Single, Quaternion, CompositionEasingFunction)
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            // Same as the two-argument overload, except the easing function object is passed to
            // the native call as well.
            ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IQuaternionKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        /// <summary>
        /// Determines whether the specified interface can be cast to a native COM interface implemented by this runtime class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Routes the runtime's COM query to the native object unless the IID is IInspectable or
        /// one the base class treats as overridable. Those cases return NotHandled with a zero ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means ppv now holds the requested interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so the runtime's own lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
