/*
 * Declares the interfaces and enums through which managed code reaches the Windows Runtime 3D
 * scene API. A scene visual holds a root node, and nodes form a tree with children, components and
 * a model transform. A mesh renderer component pairs a mesh with a material, and a mesh receives
 * its data one attribute at a time. Instances come from the separate Statics interfaces, whose
 * Create methods each take a Compositor; the instance interfaces then configure them. Each
 * interface's Guid identifies it across the binary interface, and its helper type in the ABI
 * namespace handles marshaling.
 */
namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// All five members are Vector3 getters with no setters, so a box cannot be changed through
    /// this interface. ISceneMesh.Bounds exposes a mesh's box as a SceneBoundingBox.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneBoundingBox))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("5D8FFC70-C618-4083-8251-9962593114AA")]
    internal interface ISceneBoundingBox
    {
        global::System.Numerics.Vector3 Center { get; }
        global::System.Numerics.Vector3 Extents { get; }
        global::System.Numerics.Vector3 Max { get; }
        global::System.Numerics.Vector3 Min { get; }
        global::System.Numerics.Vector3 Size { get; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// ComponentType holds a value from the same enum that ISceneNode.FindFirstComponentOfType
    /// accepts, which is what lets a node search its components by kind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("AE20FC96-226C-44BD-95CB-DD5ED9EBE9A5")]
    internal interface ISceneComponent
    {
        global::Windows.UI.Composition.Scenes.SceneComponentType ComponentType { get; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// A mesh has one settable member, PrimitiveTopology, plus a read-only Bounds. Geometry is
    /// loaded through FillMeshAttribute rather than through properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneMesh))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("EE9A1530-1155-4C0C-92BD-40020CF78347")]
    internal interface ISceneMesh
    {
        global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds { get; }
        /// <summary>
        /// Each call takes exactly one SceneAttributeSemantic, together with a DirectXPixelFormat
        /// and a MemoryBuffer. Filling indices, vertices, normals and colors therefore takes one
        /// call per semantic, each with its own buffer.
        /// </summary>
        void FillMeshAttribute(global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory);
        global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology { get; set; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// One Mesh is paired with one Material, and both can be reassigned. UVMappings has no setter,
    /// so callers work with the map object it returns instead of assigning a new one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponent))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("9929F7E3-6364-477E-98FE-74ED9FD4C2DE")]
    internal interface ISceneMeshRendererComponent
    {
        /// <summary>
        /// Material and Mesh are independent settable properties. Swapping one does not touch the
        /// other, so the same mesh can be shown with different materials.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneMaterial Material { get; set; }
        global::Windows.UI.Composition.Scenes.SceneMesh Mesh { get; set; }
        global::Windows.UI.Composition.Scenes.SceneMeshMaterialAttributeMap UVMappings { get; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// This factory interface has a single Create method that takes a Compositor and returns a
    /// SceneMeshRendererComponent. The Statics interfaces for meshes, materials, nodes, surface
    /// inputs and visuals follow the same one-method shape.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshRendererComponentStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("4954F37A-4459-4521-BD6E-2B38B8D711EA")]
    internal interface ISceneMeshRendererComponentStatics
    {
        global::Windows.UI.Composition.Scenes.SceneMeshRendererComponent Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// A SceneMesh is obtained only through this Create call, so a Compositor must exist before any
    /// mesh data can be filled.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneMeshStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("8412316C-7B57-473F-966B-81DC277B1751")]
    internal interface ISceneMeshStatics
    {
        global::Windows.UI.Composition.Scenes.SceneMesh Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Of the material types, only the metallic-roughness material has its factory declared among
    /// these interfaces. Its Create also needs a Compositor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneMetallicRoughnessMaterialStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("3BDDCA50-6D9D-4531-8DC4-B27E3E49B7AB")]
    internal interface ISceneMetallicRoughnessMaterialStatics
    {
        global::Windows.UI.Composition.Scenes.SceneMetallicRoughnessMaterial Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// The interface has no methods, only settable properties, so a transform changes only through
    /// assignment. Orientation is a Quaternion; RotationAngle, RotationAngleInDegrees and
    /// RotationAxis offer float and Vector3 members for rotation alongside it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneModelTransform))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("C05576C2-32B1-4269-980D-B98537100AE4")]
    internal interface ISceneModelTransform
    {
        global::System.Numerics.Quaternion Orientation { get; set; }
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector3 RotationAxis { get; set; }
        global::System.Numerics.Vector3 Scale { get; set; }
        /// <summary>
        /// Scale and Translation are Vector3 values set as whole structs. Changing one component
        /// means reading the vector, modifying the copy and assigning it back.
        /// </summary>
        global::System.Numerics.Vector3 Translation { get; set; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Nodes form a tree: Children and Components are collection getters with no setters, and
    /// Parent is read-only. Nothing in this interface moves a node to another parent directly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneNode))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("ACF2C247-F307-4581-9C41-AF2E29C3B016")]
    internal interface ISceneNode
    {
        global::Windows.UI.Composition.Scenes.SceneNodeCollection Children { get; }
        global::Windows.UI.Composition.Scenes.SceneComponentCollection Components { get; }
        /// <summary>
        /// The parameter is a SceneComponentType. That enum defines only MeshRendererComponent (0),
        /// so that is the one named value to pass.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneComponent FindFirstComponentOfType(global::Windows.UI.Composition.Scenes.SceneComponentType value);
        global::Windows.UI.Composition.Scenes.SceneNode Parent { get; }
        /// <summary>
        /// Transform is get-only. Each node exposes its own SceneModelTransform, which is changed
        /// through that object's properties rather than replaced.
        /// </summary>
        global::Windows.UI.Composition.Scenes.SceneModelTransform Transform { get; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// SceneNode instances come from this Create(compositor) call. They can then be attached under
    /// a SceneVisual's Root or under another node's Children.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneNodeStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("579A0FAA-BE9D-4210-908C-93D15FEED0B7")]
    internal interface ISceneNodeStatics
    {
        global::Windows.UI.Composition.Scenes.SceneNode Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Sampling for a surface is configured through these members. Surface accepts any
    /// ICompositionSurface, and the U and V axes take separate SceneWrappingMode values. For
    /// example, U can be Repeat (2) while V stays ClampToEdge (0).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInput))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("9937DA5C-A9CA-4CFC-B3AA-088356518742")]
    internal interface ISceneSurfaceMaterialInput
    {
        global::Windows.UI.Composition.CompositionBitmapInterpolationMode BitmapInterpolationMode { get; set; }
        global::Windows.UI.Composition.ICompositionSurface Surface { get; set; }
        global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingUMode { get; set; }
        global::Windows.UI.Composition.Scenes.SceneWrappingMode WrappingVMode { get; set; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Surface inputs are created the same way as the other scene objects: Create takes a
    /// Compositor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneSurfaceMaterialInputStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("5A2394D3-6429-4589-BBCF-B84F4F3CFBFE")]
    internal interface ISceneSurfaceMaterialInputStatics
    {
        global::Windows.UI.Composition.Scenes.SceneSurfaceMaterialInput Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Root is the single link from a SceneVisual into the node tree, and it is settable, so a
    /// different SceneNode can be assigned at any time.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneVisual))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("8E672C1E-D734-47B1-BE14-3D694FFA4301")]
    internal interface ISceneVisual
    {
        global::Windows.UI.Composition.Scenes.SceneNode Root { get; set; }
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// This factory returns the SceneVisual that carries the Root property above. It is the
    /// starting point when building a scene.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Scenes.ISceneVisualStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.InteropServices.Guid("B8347E9A-50AA-4527-8D34-DE4CB8EA88B4")]
    internal interface ISceneVisualStatics
    {
        global::Windows.UI.Composition.Scenes.SceneVisual Create(global::Windows.UI.Composition.Compositor compositor);
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// Every enum in this namespace is marked for build 18362 and contract 524288, which is 8 ×
    /// 65536, or version 8. Opaque is 0, so default(SceneAlphaMode) is Opaque.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Scenes.SceneAlphaMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal enum SceneAlphaMode
    {
        Opaque = 0,
        AlphaTest = 1,
        Blend = 2,
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// The numbers run from Index = 0 to Tangent = 6 and are fixed by the runtime. Reordering or
    /// inserting members here would send FillMeshAttribute a different integer than the caller
    /// meant.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Scenes.SceneAttributeSemantic>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal enum SceneAttributeSemantic
    {
        Index = 0,
        Vertex = 1,
        Normal = 2,
        TexCoord0 = 3,
        TexCoord1 = 4,
        Color = 5,
        Tangent = 6,
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// This enum has a single member, MeshRendererComponent = 0, which is also
    /// default(SceneComponentType).
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Scenes.SceneComponentType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal enum SceneComponentType
    {
        MeshRendererComponent = 0,
    }
}

namespace Windows.UI.Composition.Scenes {
    /// <summary>
    /// The U and V wrapping properties each take one of these three modes. ClampToEdge is 0, so an
    /// unset wrapping value reads as ClampToEdge.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Composition.Scenes.SceneWrappingMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal enum SceneWrappingMode
    {
        ClampToEdge = 0,
        MirroredRepeat = 1,
        Repeat = 2,
    }
}
