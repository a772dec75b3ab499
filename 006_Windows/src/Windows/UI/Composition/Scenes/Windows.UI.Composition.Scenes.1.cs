/*
 * SceneMesh wraps a native Windows Runtime scene mesh. The constructor queries the incoming
 * reference for the mesh interface and keeps it in _inner, and each instance member that reaches
 * native code forwards through that reference to the ISceneMeshMethods helpers. Static members
 * work through the runtime class's activation factory: Create uses a statics reference cached per
 * COM context, while As<I> fetches the factory anew on each call. Equality and hashing compare
 * native pointers, so two wrappers around the same native object are equal. GetInterface lets COM
 * callers query the wrapper for interfaces that the native object implements.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.SceneMesh))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneMesh))]
    [global::ABI.Windows.UI.Composition.Scenes.SceneMeshRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    internal sealed class SceneMesh : global::Windows.UI.Composition.Scenes.SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMesh>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so the forwarding members and ThisPtr
        /// always see the same native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw interface pointer used as the object's identity by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMesh => _inner;
        /// <summary>
        /// Fetches the activation factory on each call without caching it, then views it as
        /// interface I.
        /// </summary>
        public static I As<I>()
                    => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMesh").AsInterface<I>();
        /// <summary>
        /// Cache for the statics factory reference; volatile so that a reference stored by one
        /// thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics
        {
            get
            {
                // Read once into a local so that the context check and the return act on the same
                // reference even if another thread replaces the field meanwhile.
                var local = ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics;
                // A cached reference is reused only in the COM context it was obtained in. In any
                // other context a new factory reference is fetched and overwrites the cache.
                // Racing callers may each fetch one, and the last write is kept.
                if (local is not null && local.IsInCurrentContext) return local;
                return ___objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMesh", global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Activates a new native mesh bound to the given compositor through the cached statics
        /// reference.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMesh Create(global::Windows.UI.Composition.Compositor compositor)
            => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMeshStatics, compositor);

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain a managed SceneMesh.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMesh FromAbi(nint thisPtr)
        {
            if (thisPtr == default) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Scenes.SceneMesh>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The base receives DerivedComposed.Instance instead of objRef; the mesh interface is
        /// queried from objRef here and kept in _inner.
        /// </summary>
        internal SceneMesh(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.IID);
        }

        /// <summary>
        /// Each side collapses to its pointer, or to zero when it is null. Two null operands are
        /// therefore equal, and two distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(SceneMesh x, SceneMesh y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SceneMesh x, SceneMesh y) => !(x == y);
        public bool Equals(SceneMesh other) => this == other;
        public override bool Equals(object obj) => obj is SceneMesh that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The semantic, the pixel format and the memory buffer are passed unchanged in a single
        /// native call.
        /// </summary>
        public void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory)
            => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.FillMeshAttribute(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh, semantic, format, memory);
        public global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.get_Bounds(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh);
        }
        /// <summary>
        /// Each get and set is a separate native call. No value is kept locally, so a read always
        /// reflects the current native state.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology
        {
            get => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.get_PrimitiveTopology(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh);
            set => global::ABI.Windows.UI.Composition.Scenes.ISceneMeshMethods.set_PrimitiveTopology(_objRef_global__Windows_UI_Composition_Scenes_ISceneMesh, value);
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }


        /// <summary>
        /// Overridable interfaces and IInspectable are left NotHandled so that default handling
        /// applies to them. Any other IID is queried on the native object, and a non-negative
        /// HRESULT returns Handled with ppv filled in. A failed query leaves ppv at its default and
        /// returns NotHandled.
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
