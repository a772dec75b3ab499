/*
 * Wraps a native Windows Runtime key-frame animation whose key frames are composition paths,
 * adding path key-frame insertion to the members inherited from KeyFrameAnimation. It builds
 * KeyFrameAnimation through that class's DerivedComposed constructor, so the base class's own
 * _inner stays null. The inherited members therefore reach the native object through the
 * IPathKeyFrameAnimation reference held here.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

#pragma warning disable CS0618, CA1416

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.PathKeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.PathKeyFrameAnimationRcwFactory]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IPathKeyFrameAnimation))]
    internal sealed class PathKeyFrameAnimation :
        global::Windows.UI.Composition.KeyFrameAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IEquatable<PathKeyFrameAnimation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// This is the same reference as _inner, so no separate query is needed.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_IPathKeyFrameAnimation => _inner;

        /// <summary>
        /// A zero pointer gives null; the new modifier hides KeyFrameAnimation.FromAbi so the
        /// result is typed as PathKeyFrameAnimation.
        /// </summary>
        public static new global::Windows.UI.Composition.PathKeyFrameAnimation FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.PathKeyFrameAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// objRef queried for IPathKeyFrameAnimation becomes _inner, whose pointer ThisPtr returns.
        /// </summary>
        internal PathKeyFrameAnimation(IObjectReference objRef) : base(DerivedComposed.Instance) => _inner = objRef.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.IID);

        /// <summary>
        /// Null is treated as a zero pointer; wrappers with the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(PathKeyFrameAnimation x, PathKeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(PathKeyFrameAnimation x, PathKeyFrameAnimation y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(PathKeyFrameAnimation other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PathKeyFrameAnimation other && this == other;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This re-implementation is what KeyFrameAnimation's ThisPtr fallback and its lazy
        /// interface queries reach through the cast to IWinRTObject, since that class's _inner is
        /// null here.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Both overloads forward the progress key and path to IPathKeyFrameAnimation; the second
        /// also forwards an easing function.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path) => global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IPathKeyFrameAnimation, normalizedProgressKey, path);
        public void InsertKeyFrame(float normalizedProgressKey, global::Windows.UI.Composition.CompositionPath path, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IPathKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IPathKeyFrameAnimation, normalizedProgressKey, path, easingFunction);

        /// <summary>
        /// Determines if the interface is an overridable interface implemented by the current type.
        /// Used when we should not handle QueryInterface but instead let another type do it and override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Adds no overridable interfaces, so KeyFrameAnimation's answer stands.
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv gets a zero pointer first, so the NotHandled returns leave it zero.
            ppv = default;

            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT returns the supported interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
