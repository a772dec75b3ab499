/*
 * Wraps native Windows Runtime animation metrics objects in five sealed managed classes that share
 * one identity and query pattern. Four of the classes can only wrap an existing object reference,
 * narrowed to an interface IID. AnimationDescription also has a constructor taking an effect and a
 * target: it creates a new native instance through a cached activation factory, wraps the returned
 * pointer, releases the raw pointer and registers the wrapper. In every class, equality and
 * hashing follow the native pointer. Interface queries go to the native object, except
 * IInspectable and overridable interfaces.
 */
using global::System;
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescription))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescriptionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IAnimationDescription))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536U)]
    internal sealed partial class AnimationDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AnimationDescription>
    {
        /// <summary>
        /// Reference to the native object narrowed to IAnimationDescription; it is assigned by
        /// either the factory constructor or the wrapping constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer equality, as in the other classes: two null operands are equal because each maps
        /// to IntPtr.Zero.
        /// </summary>
        public static bool operator==(AnimationDescription x, AnimationDescription y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is AnimationDescription _AnimationDescription && this == _AnimationDescription;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Static, volatile cache for the IAnimationDescriptionFactory activation factory, shared
        /// by every construction through the public constructor.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory
        {
            get
            {
                // A single read into a local keeps the checks and the return on one reference
                // while other threads may overwrite the field.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory;
                // The cached factory is reused only if it is non-null and belongs to the current
                // context; otherwise it is fetched again.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name and factory IID and stores it. With
                // no lock, concurrent misses each fetch, and the last write stays.
                return ___objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Core.AnimationMetrics.AnimationDescription", global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native description for the given effect and target. The steps must stay in
        /// this order because ThisPtr reads _inner.
        /// </summary>
        public AnimationDescription(global::Windows.UI.Core.AnimationMetrics.AnimationEffect effect, global::Windows.UI.Core.AnimationMetrics.AnimationEffectTarget target)
        {
            // Reading the factory property here triggers the fetch on first use or after a context
            // change; CreateInstance returns a raw interface pointer.
            IntPtr ptr = _IAnimationDescriptionFactoryMethods.CreateInstance(_objRef_global__Windows_UI_Core_AnimationMetrics_IAnimationDescriptionFactory, effect, target);
            // The try/finally ties the raw pointer's release to this step, so the release runs
            // even if wrapping throws.
            try
            {
                // Wraps ptr as an object reference for the IAnimationDescription IID; on this
                // path, this is the only assignment of _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateInstance after wrapping succeeds or fails;
                // the object reference in _inner is the one the wrapper keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration reads ThisPtr, so it must follow the assignment of _inner; run earlier,
            // ThisPtr would fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Initialization runs last, after the wrapper has been registered against its pointer.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wrapping constructor for an existing reference: it narrows with As and skips the factory
        /// call, registration and Init.
        /// </summary>
        internal AnimationDescription(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IAnimationDescriptionMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled before the native object
            // is queried.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative hr from this query becomes Handled; a negative hr becomes
            // NotHandled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.OpacityAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IOpacityAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536U)]
    internal sealed partial class OpacityAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<OpacityAnimation>
    {
        /// <summary>
        /// Reference narrowed to IOpacityAnimation, used by ThisPtr for equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(OpacityAnimation x, OpacityAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is OpacityAnimation _OpacityAnimation && this == _OpacityAnimation;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Per-instance, volatile backing for the IPropertyAnimation reference, so a value written
        /// by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        /// <summary>
        /// While the backing field is null, each read calls
        /// Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation; once the
        /// field is set, that value is returned directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation ?? Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation();
        /// <summary>
        /// Unlike AnimationDescription, this class has no public constructor, so instances come
        /// only from an existing reference.
        /// </summary>
        internal OpacityAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IOpacityAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs supplies both the HRESULT and the pointer returned to the caller on success.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.PropertyAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536U)]
    internal sealed partial class PropertyAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<PropertyAnimation>
    {
        /// <summary>
        /// Reference narrowed to IPropertyAnimation; this class keeps no cached interface reference
        /// besides _inner.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(PropertyAnimation x, PropertyAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is PropertyAnimation _PropertyAnimation && this == _PropertyAnimation;
        /// <summary>
        /// The hash follows the native pointer, so it matches operator== for any two wrappers
        /// holding the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Wrapping-only constructor: As narrows objRef to the IPropertyAnimation IID.
        /// </summary>
        internal PropertyAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // The same exclusion rule as the other classes keeps IInspectable and overridable IIDs
            // on the default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.ScaleAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.ScaleAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IScaleAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536U)]
    internal sealed partial class ScaleAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<ScaleAnimation>
    {
        /// <summary>
        /// Reference narrowed to IScaleAnimation, the pointer source for ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(ScaleAnimation x, ScaleAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is ScaleAnimation _ScaleAnimation && this == _ScaleAnimation;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Volatile per-instance slot for the IPropertyAnimation reference, read by the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation;
        /// <summary>
        /// Returns the slot when set; otherwise it calls
        /// Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation on every read
        /// until the slot holds a value.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation => ___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation ?? Make___objRef_global__Windows_UI_Core_AnimationMetrics_IPropertyAnimation();
        /// <summary>
        /// Narrows objRef to the IScaleAnimation IID; no factory path exists for this class.
        /// </summary>
        internal ScaleAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IScaleAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative hr leaves the result NotHandled, so the runtime's default lookup can
            // still answer.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WinRT.WindowsRuntimeType("Windows.UI.Core.AnimationMetrics.AnimationMetricsContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.AnimationMetrics.TranslationAnimation))]
    [global::ABI.Windows.UI.Core.AnimationMetrics.TranslationAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Core.AnimationMetrics.AnimationMetricsContract), 65536U)]
    internal sealed partial class TranslationAnimation : global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<TranslationAnimation>
    {
        /// <summary>
        /// Reference narrowed to IPropertyAnimation, the same interface named in this class's
        /// ProjectedRuntimeClass attribute.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(TranslationAnimation x, TranslationAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is TranslationAnimation _TranslationAnimation && this == _TranslationAnimation;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Narrows to the IPropertyAnimation IID, so _inner and ThisPtr refer to that interface on
        /// the native object.
        /// </summary>
        internal TranslationAnimation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.AnimationMetrics.IPropertyAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object; only a non-negative hr returns Handled.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
