/*
 * SceneMeshRendererComponent wraps a native renderer component that brings together a SceneMesh, a
 * SceneMaterial and a map of UV mappings, and it derives from SceneRendererComponent. Create
 * activates a native instance through a statics factory reference cached per COM context. Each
 * property forwards through the class interface held in _inner to the
 * ISceneMeshRendererComponentMethods helpers. Mesh and Material can be read and replaced, while
 * UVMappings only returns the map, whose entries change through its own dictionary members.
 * Wrappers compare and hash by native pointer.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation.Collections;
namespace Windows.UI.Composition.Scenes
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMeshRendererComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneMeshRendererComponent))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRendererComponentRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class SceneMeshRendererComponent : global::Windows.UI.Composition.Scenes.SceneRendererComponent, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMeshRendererComponent>
    {
        /// <summary>
        /// The class interface is queried once in the constructor and used by every property below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer identity used by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent => _inner;
        /// <summary>
        /// Fetches the activation factory on each call, with no caching, and views it as interface
        /// I.
        /// </summary>
        public static I As<I>()
                    => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMeshRendererComponent").AsInterface<I>();
        /// <summary>
        /// Volatile cache for the statics factory, shared by every caller of Create.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics
        {
            get
            {
                // Read into a local so that the check and the return use one reference even if
                // another thread writes the field.
                var local = ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics;
                // The cache is reused only in the COM context it was obtained in. Elsewhere a
                // fresh factory is fetched and replaces it, and the last concurrent write is kept.
                if (local is not null && local.IsInCurrentContext) return local;
                return ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMeshRendererComponent", global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native component bound to the given compositor through the cached
        /// statics reference.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent Create(global::Windows.UI.Composition.Compositor compositor)
            => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponentStatics, compositor);

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable to produce
        /// the wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives DerivedComposed.Instance, and this constructor queries objRef for the
        /// component interface itself.
        /// </summary>
        internal SceneMeshRendererComponent(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.IID);
        }

        /// <summary>
        /// Null operands become a zero pointer, so null == null is true and wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(SceneMeshRendererComponent x, SceneMeshRendererComponent y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SceneMeshRendererComponent x, SceneMeshRendererComponent y) => !(x == y);
        public bool Equals(SceneMeshRendererComponent other) => this == other;
        public override bool Equals(object obj) => obj is SceneMeshRendererComponent that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Get and set are separate native calls with no local copy, so a read after a set returns
        /// whatever the native side now holds.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMaterial Material
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_Material(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.set_Material(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Assigning a SceneMesh passes that wrapper to the native component. Reading the property
        /// returns the mesh as a wrapper built from the native side.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMesh Mesh
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_Mesh(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.set_Mesh(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent, value);
        }
        /// <summary>
        /// Read-only property: the component keeps its own map, and callers edit the UV mappings
        /// through the returned dictionary rather than replacing the map.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap UVMappings
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentMethods.get_UVMappings(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshRendererComponent);
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        /// <summary>
        /// Overridable interfaces and IInspectable are left NotHandled. Other IIDs are queried on
        /// the native object and return Handled when the HRESULT is non-negative, with ppv filled
        /// in. Otherwise the result is NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
