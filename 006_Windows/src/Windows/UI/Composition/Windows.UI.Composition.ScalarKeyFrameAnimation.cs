/*
 * Wraps a native scalar key-frame animation so managed code can add key frames. Each key frame
 * maps a normalized progress value to a float and can optionally take an easing function. The
 * constructor casts the incoming reference to the scalar animation interface once and keeps it in
 * _inner, which both insert overloads and the IWinRTObject native object use. Equality and hashing
 * compare the native pointer. GetInterface answers COM queries from the native object, except for
 * IInspectable and interfaces the base class marks as overridable.
 */
using System;
using WinRT;

#pragma warning disable CS0108 // hides inherited member.

namespace Windows.UI.Composition
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ScalarKeyFrameAnimation))]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IScalarKeyFrameAnimation))]
    [ABI.Windows.UI.Composition.ScalarKeyFrameAnimationRcwFactory]
    internal sealed class ScalarKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>
    {
        /// <summary>
        /// The only native reference this class holds. It is assigned once in the constructor and
        /// read by ThisPtr, the insert calls and the native object property.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation => _inner;

        /// <summary>
        /// A zero pointer gives null. Any other pointer is passed to MarshalInspectable to obtain
        /// the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarKeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == default ? null : MarshalInspectable<global::Windows.UI.Composition.ScalarKeyFrameAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// The base class receives the DerivedComposed marker, so the cast below is what gives this
        /// wrapper its native reference.
        /// </summary>
        internal ScalarKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.IID);
        }
    
        /// <summary>
        /// Null wrappers count as pointer zero: two nulls are equal, and a null does not equal a
        /// wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Composition.ScalarKeyFrameAnimation x, global::Windows.UI.Composition.ScalarKeyFrameAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.ScalarKeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.ScalarKeyFrameAnimation that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        // InsertKeyFrame(Single, Single)
        public void InsertKeyFrame(float normalizedProgressKey, float value)
        {
            // Passes both floats unchanged to the native insert. The managed side does no range
            // check on normalizedProgressKey or value.
            ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value);
        }
        // InsertKeyFrame(Single, Single, CompositionEasingFunction)
        public void InsertKeyFrame(float normalizedProgressKey, float value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            // Same as the two-argument overload, with the easing function object also handed to
            // the native call.
            ABI.Windows.UI.Composition.IScalarKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IScalarKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        /// <summary>
        /// Determines whether the specified interface can be cast to a native COM interface implemented by this runtime class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Sends the runtime's COM query to the native object unless the IID is IInspectable or one
        /// the base class treats as overridable. Those return NotHandled with ppv at zero.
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
                // A non-negative HRESULT from TryAs means ppv holds the requested interface
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not provide the interface, so the runtime falls back to its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
