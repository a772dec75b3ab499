/*
 * Wraps a native Windows Runtime composition clip and exposes its 2D transform settings as managed
 * properties. Two interface references are kept: the base clip interface, held in _inner or
 * fetched lazily, and a second interface that every property here reads and writes. Each
 * second-interface reference is created on first use and published once with CompareExchange, so
 * the native object is queried only when a property is first touched. Property reads and writes
 * each make a native call with no managed copy, and equality compares native pointers, so two
 * wrappers over one clip are equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionClip))]
    [global::ABI.Windows.UI.Composition.CompositionClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class CompositionClip : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionClip>
    {
        /// <summary>
        /// Set by the object-reference constructor; stays null for instances built through the
        /// composed-base constructor, in which case ThisPtr uses the derived class's NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Gives the raw pointer behind equality and hashing. When _inner is null, the interface
        /// call reaches whichever class implements IWinRTObject for this instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Parameter type used for method overload generation for factory interfaces.")]
        public static global::Windows.UI.Composition.CompositionClip FromAbi(nint thisPtr) => thisPtr is default(nint) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionClip>.FromAbi(thisPtr);
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionClip()
        {
            // Only the first stored reference is kept: CompareExchange writes when the field is
            // null, and both racing threads return the winner.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionClip, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionClipMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionClip;
        }
        /// <summary>
        /// Volatile so a reference published on one thread is visible to readers on others without
        /// locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip;
        /// <summary>
        /// The cache check avoids a native query on every access after the first.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip => ___objRef_global__Windows_UI_Composition_ICompositionClip ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionClip2()
        {
            // Queried only when a transform property is first used, so a clip whose properties are
            // never touched never asks for this interface. If the native object lacks it, As fails
            // on that first access.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionClip2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionClip2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionClip2;
        }
        /// <summary>
        /// Lazily filled cache for the interface used by all properties of this class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClip2;
        /// <summary>
        /// Every property below goes through this accessor, so the first property access fills the
        /// cache for all the rest.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClip2 => ___objRef_global__Windows_UI_Composition_ICompositionClip2 ?? Make___objRef_global__Windows_UI_Composition_ICompositionClip2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionClipFactory;
        /// <summary>
        /// Kept only while IsInCurrentContext is true; otherwise a new factory is fetched and the
        /// cache overwritten without synchronization, so the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionClipFactory => (___objRef_global__Windows_UI_Composition_ICompositionClipFactory is { } __objRef_global__Windows_UI_Composition_ICompositionClipFactory && __objRef_global__Windows_UI_Composition_ICompositionClipFactory.IsInCurrentContext) ? __objRef_global__Windows_UI_Composition_ICompositionClipFactory : (___objRef_global__Windows_UI_Composition_ICompositionClipFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionClip", global::ABI.Windows.UI.Composition.ICompositionClipFactoryMethods.IID));
        /// <summary>
        /// DerivedComposed.Instance stops the base class from building its own reference, so
        /// identity comes from the _inner set here.
        /// </summary>
        protected internal CompositionClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As throws on a null objRef, so this path never leaves _inner null.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionClipMethods.IID);
        }
        /// <summary>
        /// Null operands are treated as pointer zero: two nulls compare equal, and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(CompositionClip x, CompositionClip y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(CompositionClip x, CompositionClip y) => !(x == y);
        public bool Equals(CompositionClip other) => this == other;
        public override bool Equals(object obj) => obj is CompositionClip that && this == that;
        /// <summary>
        /// Same pointer as ==, so equal objects always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner null; a derived wrapper must provide NativeObject for ThisPtr and the lazy
        /// interface queries to work.
        /// </summary>
        protected CompositionClip(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// True only for an instance whose runtime type is exactly CompositionClip; a subclass
        /// reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionClip);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This attribute names a later platform build than the class itself, so the property is
        /// usable only where that build is present even though the class is available earlier.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 AnchorPoint
        {
            // The getter makes a native call each time; nothing is cached on the managed side, so
            // a value set elsewhere is seen on the next read.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            // The value is sent straight to the native object, which keeps it; reading it back is
            // another native call.
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_AnchorPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 CenterPoint
        {
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_CenterPoint(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Offset
        {
            // Offset has its own native getter and setter and does not pass through AnchorPoint or
            // CenterPoint on the managed side.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_Offset(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_Offset(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngle
        {
            // RotationAngle and RotationAngleInDegrees use separate native accessors; this wrapper
            // does no unit conversion between them.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_RotationAngle(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public float RotationAngleInDegrees
        {
            // Any relation to RotationAngle is kept by the native object, not by this class.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Vector2 Scale
        {
            // A Vector2 pair, one factor per axis, passed through unchanged.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_Scale(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_Scale(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Numerics.Matrix3x2 TransformMatrix
        {
            // A full Matrix3x2 passed to and from the native object; how it combines with the
            // separate transform properties is decided on the native side.
            get => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.get_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionClip2);
            set => global::ABI.Windows.UI.Composition.ICompositionClip2Methods.set_TransformMatrix(_objRef_global__Windows_UI_Composition_ICompositionClip2, value);
        }
        /// <summary>
        /// Defers to CompositionObject, so this class claims no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface the base class reports as overridable return
            // NotHandled, leaving them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv holds the interface pointer
            // returned to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
