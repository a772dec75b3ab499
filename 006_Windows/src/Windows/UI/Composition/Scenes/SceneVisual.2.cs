#pragma warning disable

namespace Windows.UI.Composition.Scenes
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

#pragma warning disable IDE1006
    // Using WinRT's naming style "_inner_" rather than ".NET's standard "_inner"
    // Avoid accidently calling an inner object's method because on the surface,
    // it looks like calling ourselves, ie, infinite recursion.
#pragma warning restore IDE1006

    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneVisual))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneVisualRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe class SceneVisual : ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneVisual>
    {
        /// <summary>
        /// Inner interface implementation usually managing native interface lifetime.
        /// May be null when RCW is composed on base objects or interfaces.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Pointer managing native interface lifetime and querying extension vtable.
        /// May differ from thisPtr when RCW is composed on base objects or interfaces.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Factory reference for the statics interface, shared by all instances. It is volatile so
        /// a reference written by one thread is seen whole by readers on other threads.
        /// </summary>
        private static volatile IObjectReference ____objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics;

        private IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneVisual => _inner;


        /// <summary>
        /// Gets the activation factory of this runtime class as the given interface.
        /// </summary>
        /// <typeparam name="I">Type to use for activation factory lookup (usually the implementing type of a static/factory interface)</typeparam>
        /// <returns>Instance of the activation factory</returns>
        public static new I As<I>() => WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneVisual").AsInterface<I>();
        private static IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics
        {
            get
            {
                // Read the field once into a local so the context check and the returned value are
                // the same reference.
                var objRef_ = ____objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics;
                // A cached factory is reused only while it belongs to the current COM context.
                // Otherwise a fresh one is fetched and overwrites the cache. Racing callers may
                // each fetch one; the last write stays, and each caller returns the reference it
                // obtained.
                return objRef_ is not null && objRef_.IsInCurrentContext
                        ? objRef_
                        : ____objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneVisual", global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates a SceneVisual.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneVisual Create(global::Windows.UI.Composition.Compositor compositor)
            => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneVisualStatics, compositor);

        /// <summary>
        /// Given an object pointer managed by native code, return the associated projected object or create a new one if it doesn't exist.
        /// </summary>
        /// <param name="thisPtr">Object pointer</param>
        /// <returns>An WinRT class wrapping the object.</returns>
        public static new global::Windows.UI.Composition.Scenes.SceneVisual FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneVisual>.FromAbi(thisPtr);
        /// <summary>
        /// DerivedComposed.Instance tells the base that a derived type composes this object, so the
        /// base sets up no native reference of its own. This wrapper's state lives in _inner.
        /// </summary>
        internal SceneVisual(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Query objRef for this class's default interface. Properties, equality and hashing
            // all go through the result.
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.IID);
        }
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public static bool operator ==(SceneVisual x, SceneVisual y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Checks whether the given projected classes do not point to the same ABI object.
        /// </summary>
        public static bool operator !=(SceneVisual x, SceneVisual y) => !(x==y);
        /// <summary>
        /// Checks whether the given projected classes point to the same ABI object.
        /// </summary>
        public bool Equals(SceneVisual other)=> this == other;
        /// <summary>
        /// Checks whether the given object points to the same ABI object.
        /// </summary>
        public override bool Equals(object obj)=>obj is SceneVisual that && this == that;
        /// <summary>
        /// Gets the hash code of the ABI object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Gets whether the instance has an unwrappable native object.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The default-interface reference is also the native object, so forwarded queries and
        /// interface casts start from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the SceneNode.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Root
        {
            // Each read goes to the native object. Compare results with == or Equals, which match
            // by native pointer, not by managed reference.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.get_Root(_objRef_global__Windows_UI_Composition_Scenes_ISceneVisual);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.set_Root(_objRef_global__Windows_UI_Composition_Scenes_ISceneVisual, value);
        }

        /// <summary>
        /// Adds no interfaces of its own, so the overridable set is exactly the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path. Each NotHandled result below leaves
            // a zero pointer for the runtime.
            ppv = default;
            // Overridable interfaces are not answered from the native object, so the runtime's own
            // lookup decides them.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (IID.IID_IInspectable == iid)
            {
                // IInspectable is never forwarded; the runtime's default lookup supplies it.
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. Any value of zero or above is success, and ppv then
                // holds the native interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime continues its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
