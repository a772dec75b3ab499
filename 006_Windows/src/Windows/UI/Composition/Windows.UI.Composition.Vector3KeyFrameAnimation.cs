/*
 * Wraps a native key-frame animation over three-component vectors and forwards key-frame
 * insertion, with or without an easing function, to native calls. The class is sealed and narrows
 * its interface reference once in the constructor. That same reference serves every call, pointer
 * comparison and interface query, so there is no lazy cache.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector3KeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class Vector3KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Vector3KeyFrameAnimation>
    {
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Uses _inner's pointer and falls back to IWinRTObject.NativeObject only if _inner is
        /// null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Simply _inner, which the constructor already narrowed to the key-frame interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Composition.Vector3KeyFrameAnimation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default(IntPtr)) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3KeyFrameAnimation>.FromAbi(thisPtr);
        }

        internal Vector3KeyFrameAnimation(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the key-frame interface once; every later call reuses the result.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Pointer equality with null taken as IntPtr.Zero: two nulls compare equal, and so do two
        /// wrappers over one native object.
        /// </summary>
        public static bool operator ==(Vector3KeyFrameAnimation x, Vector3KeyFrameAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Vector3KeyFrameAnimation x, Vector3KeyFrameAnimation y) => !(x == y);
        public bool Equals(Vector3KeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Vector3KeyFrameAnimation other && this == other;
        /// <summary>
        /// Derived from the compared pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, since the class is sealed and no subclass can wrap the object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The key is not checked here; it reaches the native call as given.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value)
        {
            global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value);
        }

        /// <summary>
        /// Same insertion, but the easing function is passed through to the native call.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        protected override bool IsOverridableInterface(Guid iid)
            => base.IsOverridableInterface(iid);

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs return NotHandled so default handling answers
            // them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs counts as success and leaves the interface pointer
            // in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
