/*
 * Wraps a native Windows Runtime key frame animation over two-component vectors and lets managed
 * code add key frames to it. Both InsertKeyFrame overloads forward the progress key and Vector2
 * value through the interface reference kept in _inner, and the second also forwards an easing
 * function. The constructor obtains that reference by narrowing an existing one. Equality and
 * hashing use the native interface pointer, and native interface queries pass through the
 * ICustomQueryInterface hook.
 */
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [ABI.Windows.UI.Composition.Vector2KeyFrameAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector2KeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class Vector2KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector2KeyFrameAnimation>
    {
        /// <summary>
        /// Key frame interface of the native object; set once in the constructor and used by both
        /// insert methods.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that ==, Equals and GetHashCode rely on.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation => _inner;

        /// <summary>
        /// IntPtr.Zero maps to null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Composition.Vector2KeyFrameAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2KeyFrameAnimation>.FromAbi(thisPtr);

        internal Vector2KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the key frame interface by its IID.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and distinct wrappers over one
        /// native animation are equal too.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Vector2KeyFrameAnimation x, global::Windows.UI.Composition.Vector2KeyFrameAnimation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.Vector2KeyFrameAnimation x, global::Windows.UI.Composition.Vector2KeyFrameAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Vector2KeyFrameAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Vector2KeyFrameAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adds a frame without an easing function argument; the key and Vector2 are passed to the
        /// native object as given, with no check here that the key lies in any range.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value)
        {
            global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value);
        }
        /// <summary>
        /// Same as the shorter overload but also hands easingFunction to the ABI helper along with
        /// the key and value.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction)
        {
            global::ABI.Windows.UI.Composition.IVector2KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector2KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs return NotHandled so the runtime's default lookup
            // answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; an HRESULT of 0 or higher returns
            // Handled with ppv set.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
