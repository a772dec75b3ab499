/*
 * Wraps a native Windows Runtime spring animation over two-component vectors so managed code can
 * read and set its DampingRatio and Period. The constructor narrows an existing object reference
 * to the spring interface and keeps it in _inner. Each property then passes that reference to a
 * static ABI helper, so no value is held on the managed side. Equality and hashing follow the
 * native interface pointer rather than the managed wrapper, and interface queries from native code
 * are answered by the ICustomQueryInterface hook at the end.
 */
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringVector2NaturalMotionAnimation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringVector2NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed class SpringVector2NaturalMotionAnimation : global::Windows.UI.Composition.Vector2NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringVector2NaturalMotionAnimation>
    {
        /// <summary>
        /// Native object seen through its spring interface; assigned once in the constructor and
        /// read by every property and by ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity of the wrapper: ==, Equals and GetHashCode all compare or hash this pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation => _inner;

        /// <summary>
        /// A zero pointer yields null; any other pointer goes to MarshalInspectable to get a
        /// managed object of this type.
        /// </summary>
        public static new global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// The base class receives the DerivedComposed marker instead of objRef, while this class
        /// keeps its own narrowed reference in _inner.
        /// </summary>
        internal SpringVector2NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so two nulls compare equal; two distinct wrappers that both
        /// hold native pointer 0x1000 also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation x, global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation x, global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public float DampingRatio
        {
            // Every get and set is a native call through _inner, so a read returns whatever the
            // native object holds at that moment.
            get => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
        }

        public global::System.TimeSpan Period
        {
            get => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringVector2NaturalMotionAnimation, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID the base marks as overridable are not answered here, which
            // leaves them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
