/*
 * Wraps four native composition-scene runtime classes as managed objects: a metallic-roughness
 * material, a model transform, a scene node and a list of scene nodes. Each wrapper's constructor
 * queries the given object reference for the class's own interface and keeps the result in _inner.
 * Every data property and method hands that reference, or one derived from it, to a static helper
 * in the ABI namespace, which makes the native call, so no property value is held on the managed
 * side. Equality and hashing compare the raw interface pointer. The classes with a Create method
 * fetch their static factory lazily and cache it per thread context, while the list wrapper also
 * caches its extra interface references on first use.
 */
using System;
using System.Runtime.CompilerServices;

namespace Windows.UI.Composition.Scenes
{
    /// <summary>
    /// Managed wrapper for the native metallic-roughness material. It passes the DerivedComposed
    /// marker to the ScenePbrMaterial base constructor, and the native reference its own members
    /// use is the one stored in _inner.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial))]
    [ABI.Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterialRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneMetallicRoughnessMaterial))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneMetallicRoughnessMaterial : ScenePbrMaterial, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneMetallicRoughnessMaterial>
    {
        /// <summary>
        /// Default-interface reference obtained in the constructor. Every instance property below
        /// reaches the native object through it, and IWinRTObject.NativeObject returns it as well.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache for the static factory reference, filled on first use. It is volatile so
        /// that a reference stored by one thread is seen by reads on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics;
        /// <summary>
        /// Raw interface pointer used by ==, != and GetHashCode. When _inner is set it is _inner's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias through which every property of this class reaches the native interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial => _inner;
        /// <summary>Provides a type-safe implementation of IActivationFactory.</summary>
        public static I As<I>()
        {
            // Looks the activation factory up by runtime class name on every call, without using
            // the static cache below, and converts it to the requested interface type I.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics
        {
            get
            {
                // The field is read once into a local, so the context check and the return act on
                // the same reference even if another thread stores a new one in between.
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics;
                // A cached reference is reused only in the context it was created in. From any
                // other context the factory is fetched again, and the new reference replaces the
                // cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression both updates the cache and returns the new reference.
                // If two threads race here, each calls ActivationFactory.Get and returns what it
                // fetched, and the later store stays in the field.
                return (___objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial", ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Goes through the cached statics getter, so only the first call in a given context pays
        /// for the factory lookup. The compositor is passed unchanged to the native Create.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial Create(global::Windows.UI.Composition.Compositor compositor)
        => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterialStatics, compositor);
        public static global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper rather than an exception. Any other pointer is
            // resolved by MarshalInspectable into a managed instance.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SceneMetallicRoughnessMaterial>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The constructor does not store objRef itself. It queries objRef for this class's
        /// interface ID and keeps that result, so ThisPtr is the pointer for that interface.
        /// </summary>
        internal SceneMetallicRoughnessMaterial(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.IID);
        }
        /// <summary>
        /// Null operands are turned into IntPtr.Zero before comparing. Two nulls are therefore
        /// equal, and a null compared with a live wrapper is unequal because its pointer is
        /// non-zero. Two distinct wrappers are equal when their interface pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial x, global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial x, global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with the operators on null and pointer
        /// identity.
        /// </summary>
        public bool Equals(global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial other) => this == other;

        /// <summary>
        /// Any object that is not this type, including null, gives false before the pointer
        /// comparison is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Returns true, which lets interop code take NativeObject, here _inner, as this wrapper's
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get and each set is a separate native call with no value cached here. Reading the
        /// property twice can give different results if the native state changed in between.
        /// </summary>
        public global::System.Numerics.Vector4 BaseColorFactor
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_BaseColorFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_BaseColorFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// Both the getter and the setter marshal a SceneMaterialInput wrapper across the
        /// interface. The object that is read back comes from the native side, not from a managed
        /// field.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput BaseColorInput
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_BaseColorInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_BaseColorInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// No range check is done on the managed side. Any float, including NaN, is handed to the
        /// native setter as it is.
        /// </summary>
        public float MetallicFactor
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_MetallicFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_MetallicFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// Works the same way as BaseColorInput, through a separate native getter and setter on the
        /// same interface.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneMaterialInput MetallicRoughnessInput
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_MetallicRoughnessInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_MetallicRoughnessInput(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// As with MetallicFactor, the value reaches the native setter without any managed
        /// validation.
        /// </summary>
        public float RoughnessFactor
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.get_RoughnessFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial);
            set => ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialMethods.set_RoughnessFactor(_objRef_global__Windows_UI_Composition_Scenes_ISceneMetallicRoughnessMaterial, value);
        }
        /// <summary>
        /// This class adds no interface IDs of its own, so the answer is exactly the base class's.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// The runtime calls this when native code queries the managed object for an interface. The
        /// order of the checks decides which IDs are forwarded to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // For overridable IDs and for IInspectable, returning NotHandled leaves the lookup to
            // the runtime's default handling instead of the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other ID is forwarded to the native object. A non-negative HRESULT counts as
            // success, and ppv then holds the pointer the native query produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native query fails, the call still returns NotHandled rather than an error
            // code.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Managed wrapper for a scene node's model transform. Unlike the material and node classes, it
    /// has no Create and no cached factory, so its instances come only through FromAbi or the RCW
    /// factory, for example when SceneNode.Transform is read.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneModelTransform))]
    [ABI.Windows.UI.Composition.Scenes.SceneModelTransformRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneModelTransform))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneModelTransform : CompositionTransform, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneModelTransform>
    {
        /// <summary>
        /// Default-interface reference obtained in the constructor. It backs all six transform
        /// properties and is what NativeObject returns.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform => _inner;
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneModelTransform FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SceneModelTransform>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the model-transform interface ID, so _inner and ThisPtr refer to that
        /// interface rather than to whatever objRef held.
        /// </summary>
        internal SceneModelTransform(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.IID);
        }
        /// <summary>
        /// Null-tolerant pointer comparison, where null counts as IntPtr.Zero and two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneModelTransform x, global::Windows.UI.Composition.Scenes.SceneModelTransform y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneModelTransform x, global::Windows.UI.Composition.Scenes.SceneModelTransform y) => !(x == y);

        public bool Equals(global::Windows.UI.Composition.Scenes.SceneModelTransform other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Scenes.SceneModelTransform other && this == other;

        /// <summary>
        /// Stays consistent with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each of the six properties is a separate native get and set. Nothing is combined or
        /// converted here, so whether writing one changes what another reads back depends on the
        /// native object.
        /// </summary>
        public global::System.Numerics.Quaternion Orientation
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Orientation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Orientation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Radians and degrees are separate native accessors, and this code does no conversion
        /// between them.
        /// </summary>
        public float RotationAngle
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAngle(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAngle(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        public float RotationAngleInDegrees
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAngleInDegrees(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// The axis vector is passed through unchanged. No managed code normalizes it or checks it
        /// for zero length.
        /// </summary>
        public global::System.Numerics.Vector3 RotationAxis
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_RotationAxis(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_RotationAxis(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Scale is passed through as given, including zero or negative components.
        /// </summary>
        public global::System.Numerics.Vector3 Scale
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Scale(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Scale(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        public global::System.Numerics.Vector3 Translation
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.get_Translation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform);
            set => ABI.Windows.UI.Composition.Scenes.ISceneModelTransformMethods.set_Translation(_objRef_global__Windows_UI_Composition_Scenes_ISceneModelTransform, value);
        }
        /// <summary>
        /// Adds no interface IDs, so the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Uses the same routing as the material class: overridable IDs and IInspectable are left
        /// NotHandled, and anything else is forwarded to the native object's query.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

    /// <summary>
    /// Managed wrapper for a node in the scene tree. It exposes the node's children, components,
    /// parent and transform, and provides a Create factory that goes through a cached static
    /// factory reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneNode))]
    [ABI.Windows.UI.Composition.Scenes.SceneNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISceneNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneNode : SceneObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneNode>
    {
        /// <summary>
        /// Default-interface reference set in the constructor. It backs FindFirstComponentOfType
        /// and the four read-only properties.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the node statics factory, shared by all callers. It is replaced whenever it is
        /// read from a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNode => _inner;
        /// <summary>Provides a type-safe implementation of IActivationFactory.</summary>
        public static I As<I>()
        {
            // Looks the factory up on every call and converts it to I, bypassing the static cache.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneNode").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics
        {
            get
            {
                // Reads the field once, so the check and the return see the same reference.
                var objRef = ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics;
                // The cached reference is reused only if it belongs to the caller's current
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The fetched reference is stored and returned. With concurrent callers, each
                // returns its own fetch, and the last store stays in the field.
                return (___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Scenes.SceneNode", ABI.Windows.UI.Composition.Scenes.ISceneNodeStaticsMethods.IID));
            }
        }
        /// <summary>
        /// The first call in a context triggers the statics lookup. Later calls in that context
        /// reuse the cached reference.
        /// </summary>
        public static global::Windows.UI.Composition.Scenes.SceneNode Create(global::Windows.UI.Composition.Compositor compositor)
        => ABI.Windows.UI.Composition.Scenes.ISceneNodeStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Scenes_ISceneNodeStatics, compositor);
        public static global::Windows.UI.Composition.Scenes.SceneNode FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Any other pointer goes through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SceneNode>.FromAbi(thisPtr);
        }

        internal SceneNode(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the node interface ID, so equality and hashing use the node
            // interface pointer.
            _inner = objRef.As(ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.IID);
        }
        /// <summary>
        /// Null-tolerant pointer comparison, so null equals null and never equals a live node.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneNode x, global::Windows.UI.Composition.Scenes.SceneNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneNode x, global::Windows.UI.Composition.Scenes.SceneNode y) => !(x == y);

        public bool Equals(global::Windows.UI.Composition.Scenes.SceneNode other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Scenes.SceneNode other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The search runs entirely on the native side. The managed wrapper passes the component
        /// type through and returns whatever the helper produces.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value)
        => ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.FindFirstComponentOfType(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode, value);
        /// <summary>
        /// There is no setter. The returned collection wrapper is the object to change, for example
        /// by calling Add or Insert on it.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNodeCollection Children
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Children(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Read-only here. Changes go through the returned component collection.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneComponentCollection Components
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Components(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Read-only here. In this class, the node tree is exposed for change only through the
        /// Children collection.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneNode Parent
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Parent(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// There is no setter, so the transform object itself cannot be swapped through this
        /// wrapper. Callers get the SceneModelTransform that the native getter returns.
        /// </summary>
        public global::Windows.UI.Composition.Scenes.SceneModelTransform Transform
        {
            get => ABI.Windows.UI.Composition.Scenes.ISceneNodeMethods.get_Transform(_objRef_global__Windows_UI_Composition_Scenes_ISceneNode);
        }
        /// <summary>
        /// Adds no interface IDs, so the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Follows the same query-interface routing as the other wrappers in this namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

    /// <summary>
    /// Managed list of scene nodes that implements IList&lt;SceneNode&gt; over the native
    /// collection. Alongside _inner it keeps three interface references, each created on first use
    /// and then reused for the life of the wrapper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Scenes.SceneNodeCollection))]
    [ABI.Windows.UI.Composition.Scenes.SceneNodeCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IList<SceneNode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class SceneNodeCollection : SceneObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SceneNodeCollection>
    {
        /// <summary>
        /// Holds the IList interface reference queried in the constructor. NativeObject returns it,
        /// and the lazy references below are queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Three per-instance caches, one for each interface. Each starts as null and is filled at
        /// most once by its Make method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_SceneNode_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Queries the native object for the collection interface. CompareExchange stores the
        /// result only if the field is still null, and the method returns the field rather than its
        /// own query, so racing threads all end up with the same stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Scenes.ISceneNodeCollectionMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection;
        }
        /// <summary>
        /// Fast path returns the cached reference. Make runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection => ___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection ?? Make___objRef_global__Windows_UI_Composition_Scenes_ISceneNodeCollection();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_SceneNode_()
        {
            // Runs initialization for the IVector-of-SceneNode instantiation before the query.
            // Only its side effect is wanted, so the result is discarded.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_Windows_UI_Composition_Scenes_SceneNode.EnsureInitialized();
            // Queries for the IList interface ID and stores the result only if no other thread
            // stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_SceneNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID), null);
            // Returns the field, not this call's query, so every caller gets the reference that
            // won the exchange.
            return ___objRef_global__System_Collections_Generic_IList_SceneNode_;
        }
        /// <summary>
        /// Used by Count, IsReadOnly, the indexer and all the list methods. The first use triggers
        /// Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_SceneNode_ => ___objRef_global__System_Collections_Generic_IList_SceneNode_ ?? Make___objRef_global__System_Collections_Generic_IList_SceneNode_();
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_()
        {
            // Initializes the IIterable-of-SceneNode instantiation before querying for the
            // enumerable interface, and discards the result.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_UI_Composition_Scenes_SceneNode.EnsureInitialized();
            // Works the same way as the IList case: the first non-null store wins, and later
            // queries that lose the race are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_;
        }
        /// <summary>
        /// Read only by GetEnumerator, so the enumerable reference is created the first time the
        /// list is enumerated.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_SceneNode_ => ___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_SceneNode_();
        public static global::Windows.UI.Composition.Scenes.SceneNodeCollection FromAbi(nint thisPtr)
        {
            // A zero pointer gives null. Any other pointer goes through MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<SceneNodeCollection>.FromAbi(thisPtr);
        }

        internal SceneNodeCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IList interface ID, so ThisPtr and equality work on the IList
            // pointer of the native collection.
            _inner = objRef.As(ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IID);
        }
        /// <summary>
        /// Null-tolerant pointer comparison, so two collection wrappers are equal when their IList
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Scenes.SceneNodeCollection x, global::Windows.UI.Composition.Scenes.SceneNodeCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.UI.Composition.Scenes.SceneNodeCollection x, global::Windows.UI.Composition.Scenes.SceneNodeCollection y) => !(x == y);

        public bool Equals(global::Windows.UI.Composition.Scenes.SceneNodeCollection other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Scenes.SceneNodeCollection other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Every read is a native call with no managed caching. A loop that checks Count on each
        /// pass makes a native call every time.
        /// </summary>
        public int Count
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.get_Count(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        }
        /// <summary>
        /// Reports what the native list returns. No managed flag guards Add, Insert or the setters.
        /// </summary>
        public bool IsReadOnly
        {
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        }
        /// <summary>
        /// The attribute names the indexer's accessors in metadata ListItem instead of the default
        /// Item. Calls from C# are unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.Scenes.SceneNode this[int index]
        {
            // The managed side does no bounds check. The index goes straight to the helper, along
            // with the value in the setter.
            get => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_SceneNode_, index);
            set => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_SceneNode_, index, value);
        }
        /// <summary>
        /// The search is done by the helper on the IList reference. The item is passed across as
        /// given, including null.
        /// </summary>
        public int IndexOf(global::Windows.UI.Composition.Scenes.SceneNode item)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.IndexOf(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        /// <summary>
        /// Index and item are passed through unchecked, so any range checking happens in the helper
        /// or the native list.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Composition.Scenes.SceneNode item)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Insert(_objRef_global__System_Collections_Generic_IList_SceneNode_, index, item);
        public void RemoveAt(int index)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.RemoveAt(_objRef_global__System_Collections_Generic_IList_SceneNode_, index);
        /// <summary>
        /// Adds through the same IList reference as the other list operations, so Count reflects
        /// the addition on its next native call.
        /// </summary>
        public void Add(global::Windows.UI.Composition.Scenes.SceneNode item)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Add(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        public void Clear()
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Clear(_objRef_global__System_Collections_Generic_IList_SceneNode_);
        /// <summary>
        /// Membership is decided by the helper, not by the managed == on SceneNode.
        /// </summary>
        public bool Contains(global::Windows.UI.Composition.Scenes.SceneNode item)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Contains(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        /// <summary>
        /// Copies through the helper into the caller's array starting at arrayIndex. Checks on
        /// array length or null are left to the helper.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.Scenes.SceneNode[] array, int arrayIndex)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.CopyTo(_objRef_global__System_Collections_Generic_IList_SceneNode_, array, arrayIndex);
        /// <summary>
        /// Returns the helper's bool result.
        /// </summary>
        public bool Remove(global::Windows.UI.Composition.Scenes.SceneNode item)
        => ABI.System.Collections.Generic.IListMethods<global::Windows.UI.Composition.Scenes.SceneNode>.Remove(_objRef_global__System_Collections_Generic_IList_SceneNode_, item);
        /// <summary>
        /// This is the only member that uses the enumerable reference instead of the IList
        /// reference, so the first enumeration triggers that reference's lazy creation.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Scenes.SceneNode> GetEnumerator()
        => ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.UI.Composition.Scenes.SceneNode>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_SceneNode_);
        /// <summary>
        /// The non-generic enumerator forwards to the generic one, so both share the same native
        /// enumeration path.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Adds no interface IDs, so the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Same routing as the other wrappers: overridable IDs and IInspectable are left to the
        /// runtime, and other IDs are forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

        /// <summary>
        /// Explicit IList&lt;SceneNode&gt; indexer. It forwards both get and set to the public
        /// indexer, so both paths reach the same native calls.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneNode global::System.Collections.Generic.IList<global::Windows.UI.Composition.Scenes.SceneNode>.this[int index]
        {
            get
            {
                return this[index];
            }
            set
            {
                this[index] = value;
            }
        }
    }
}
