/*
 * Wraps a native Windows Runtime scene visual, a ContainerVisual subtype, so managed code can get
 * and set its Root SceneNode. New instances come from the static Create, which uses a cached
 * activation-factory reference that is refreshed whenever the calling COM context changes. FromAbi
 * wraps an existing native pointer instead. Root reads and writes go straight through the
 * interface reference in _inner, equality compares native pointers, and interface queries are
 * forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable 0169 // ignore unused field warnings
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneVisual))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Scenes.ISceneVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed unsafe class SceneVisual : global::Windows.UI.Composition.ContainerVisual, ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<SceneVisual>
    {
        /// <summary>
        /// The native scene-visual interface reference, set once in the constructor and used by
        /// Root.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneVisual => _inner;
        
        /// <summary>
        /// The statics factory reference shared by all instances. It is volatile so threads see a
        /// fully written value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics;

        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cached statics
        /// reference.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneVisual").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics
        {
            get
            {
                // Takes one snapshot of the volatile field, so the check and the return agree even
                // if another thread writes the field meanwhile.
                var __localRef = __objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics;
                // The cached reference is reused only in the COM context it was created in. A call
                // from another context fetches a new factory and overwrites the cache.
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }
                return __objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneVisual", global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.Create(global::WinRT.IObjectReference, global::Windows.UI.Composition.Compositor)"/>
        public static global::Windows.UI.Composition.Scenes.SceneVisual Create(global::Windows.UI.Composition.Compositor compositor) => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStaticsMethods.Create(_objRef_Windows_UI_Composition_Scenes_ISceneVisualStatics, compositor);

        /// <summary>Creates a <see cref="global::Windows.UI.Composition.Scenes.SceneVisual" /> from a native object pointer.</summary>
        public static new global::Windows.UI.Composition.Scenes.SceneVisual FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneVisual>.FromAbi(thisPtr);
        }

        /// <summary>Creates an RCW for composition.</summary>
        internal SceneVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows objRef to the scene-visual interface ID. The base constructor receives the
            // DerivedComposed marker rather than objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero, so distinct wrappers of one
        /// native visual are equal.
        /// </summary>
        public static bool operator ==(SceneVisual x, SceneVisual y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(SceneVisual x, SceneVisual y) => !(x == y);
        public bool Equals(SceneVisual other) => this == other;
        public override bool Equals(object obj) => obj is SceneVisual other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <inheritdoc cref="global::Windows.UI.Composition.Scenes.ISceneVisual.Root" />
        public global::Windows.UI.Composition.Scenes.SceneNode Root
        {
            // Root is fetched from the native visual on every get. Setting it replaces the scene
            // node held by the native object.
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.get_Root(_objRef_Windows_UI_Composition_Scenes_ISceneVisual);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneVisualMethods.set_Root(_objRef_Windows_UI_Composition_Scenes_ISceneVisual, value);
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
#pragma warning disable IL2026
            => base.IsOverridableInterface(iid);
#pragma warning restore IL2026

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left NotHandled for default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is requested from the native object. A non-negative HRESULT
            // means ppv holds a valid pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0169
