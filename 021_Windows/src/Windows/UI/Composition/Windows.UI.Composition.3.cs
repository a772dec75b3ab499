/*
 * Declares the internal C# views of Windows Runtime composition interfaces: each one lists
 * methods, properties and events but holds no bodies, so all behavior lives in the native objects
 * behind them. Every interface carries the same four attributes: the API contract it belongs to,
 * the Guid that identifies it across the COM boundary, the ABI helper type the interop layer uses
 * to marshal its calls, and the contract version that introduced it. Numbered variants such as
 * ICompositionObject2 to ICompositionObject4 add members under later contract versions and leave
 * the earlier interfaces unchanged.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// ContractVersion packs the major version into the upper 16 bits, so 196608 is 3 × 65536,
    /// meaning version 3.0; the same reading gives 2.0 for 131072 and 8.0 for 524288 below. With no
    /// access modifier, each interface here is internal to its assembly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5E7CC90C-CD14-4E07-8A55-C72527AABDAC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionAnimationGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface ICompositionAnimationGroup
    {
        /// <summary>
        /// Add and Remove each take a single CompositionAnimation; what happens on a duplicate Add
        /// or on removing an absent item is decided by the native implementation, not by this
        /// declaration.
        /// </summary>
        void Add(global::Windows.UI.Composition.CompositionAnimation value);
        void Remove(global::Windows.UI.Composition.CompositionAnimation value);
        void RemoveAll();
        /// <summary>
        /// Count has only a getter, so callers change the group through Add, Remove and RemoveAll
        /// rather than by setting a size.
        /// </summary>
        int Count { get; }
    }

    /// <summary>
    /// Arrives in contract 4.0 (262144 is 4 × 65536). The two queries are methods rather than
    /// properties, so each call goes through the ABI helper to the native object instead of reading
    /// a cached field.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8253353E-B517-48BC-B1E8-4B3561A2E181")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface ICompositionCapabilities
    {
        bool AreEffectsSupported();
        bool AreEffectsFast();
        /// <summary>
        /// The sender is typed as CompositionCapabilities, but the argument is a bare object, so a
        /// handler gets no payload and must call AreEffectsSupported or AreEffectsFast again to
        /// learn the new state.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionCapabilities, object> Changed;
    }

    /// <summary>
    /// A Statics interface backs members that appear as static on the runtime class. It arrives in
    /// the same 4.0 version as ICompositionCapabilities, whose instances GetForCurrentView returns.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F7B7A86E-6416-49E5-8DDF-AFE949E20562")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionCapabilitiesStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface ICompositionCapabilitiesStatics
    {
        global::Windows.UI.Composition.CompositionCapabilities GetForCurrentView();
    }
    /// <summary>
    /// The interface carries the 2 suffix and arrives in 3.0. It adds a full 2D transform to a
    /// clip, made of anchor, center, offset, rotation, scale and a raw matrix, with the same member
    /// set that ICompositionGradientBrush later repeats.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5893E069-3516-40E1-89E0-5BA924927235")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionClip2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface ICompositionClip2
    {
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        /// <summary>
        /// RotationAngle and RotationAngleInDegrees are separate settable floats; how writing one
        /// shows up when reading the other is up to the native object.
        /// </summary>
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        /// <summary>
        /// System.Numerics.Matrix3x2 is a 2D affine transform of six floats, with the linear part
        /// in M11 to M22 and the translation in M31 and M32; for example,
        /// Matrix3x2.CreateTranslation(10, 5) has M31 = 10 and M32 = 5.
        /// </summary>
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
    /// <summary>
    /// Arrives in 2.0. Color is a settable Windows.UI.Color struct, so setting it copies the whole
    /// value; changing a field of a local copy does not affect the brush.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2B264C5E-BF35-4831-8642-CF70C20FFF2F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionColorBrush))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionColorBrush
    {
        global::Windows.UI.Color Color { get; set; }
    }
    /// <summary>
    /// Arrives in 5.0, together with ICompositionGradientBrush, whose ColorStops collection holds
    /// objects of this kind.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6F00CA92-C801-4E41-9A8F-A53E20F57778")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionColorGradientStop))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICompositionColorGradientStop
    {
        global::Windows.UI.Color Color { get; set; }
        /// <summary>
        /// Each stop pairs one Color with one float Offset; what Offset range is accepted is
        /// checked on the native side.
        /// </summary>
        float Offset { get; set; }
    }
    /// <summary>
    /// Both flags are read-only, so a batch's state can be observed here but not changed through
    /// this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0D00DAD0-CA07-4400-8C8E-CB5DB08559CC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionCommitBatch))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionCommitBatch
    {
        bool IsActive { get; }
        bool IsEnded { get; }
        /// <summary>
        /// The sender is typed as plain object, so a handler that needs the batch has to cast it;
        /// the details arrive in CompositionBatchCompletedEventArgs.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs> Completed;
    }
    /// <summary>
    /// Arrives in 6.0 (393216 is 6 × 65536), the same version as the geometry interfaces below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4F5E859B-2E5B-44A8-982C-AA0F69C16059")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionContainerShape))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionContainerShape
    {
        /// <summary>
        /// Shapes has only a getter: the collection object itself cannot be replaced, and children
        /// are added or removed through the collection.
        /// </summary>
        global::Windows.UI.Composition.CompositionShapeCollection Shapes { get; }
    }
    /// <summary>
    /// All three properties are read-only and have the same types as the three arguments of
    /// ICompositionGraphicsDevice.CreateDrawingSurface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A166C300-FAD0-4D11-9E67-E433162FF49E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionDrawingSurface))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionDrawingSurface
    {
        global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get; }
        global::Windows.Foundation.Size Size { get; }
    }
    /// <summary>
    /// Arrives in 4.0 and moves the surface API to integer pixel types (SizeInt32, PointInt32,
    /// RectInt32), alongside the Size-based members of ICompositionDrawingSurface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FAD0E88B-E354-44E8-8E3D-C4880D5A213F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionDrawingSurface2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface ICompositionDrawingSurface2
    {
        void Resize(global::Windows.Graphics.SizeInt32 sizePixels);
        /// <summary>
        /// WinRT metadata needs a distinct name for every method, so the Overload attribute gives
        /// each C# overload its own ABI name: Scroll(offset) maps to "Scroll" and Scroll(offset,
        /// scrollRect) maps to "ScrollRect".
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("Scroll")]
        void Scroll(global::Windows.Graphics.PointInt32 offset);
        [global::Windows.Foundation.Metadata.Overload("ScrollRect")]
        void Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect);
        /// <summary>
        /// The same scheme applies to the clip variants, which map to "ScrollWithClip" and
        /// "ScrollRectWithClip"; note that in the four-argument form clipRect comes before
        /// scrollRect.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ScrollWithClip")]
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect);
        [global::Windows.Foundation.Metadata.Overload("ScrollRectWithClip")]
        void ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect);
        /// <summary>
        /// This is the integer counterpart of the Size property on ICompositionDrawingSurface, and
        /// Resize takes the same SizeInt32 type.
        /// </summary>
        global::Windows.Graphics.SizeInt32 SizeInt32 { get; }
    }
    /// <summary>
    /// Source inputs are addressed by a string name, so the getter and setter must use the same
    /// name to refer to the same input.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BF7F795E-83CC-44BF-A447-3E3C071789EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionEffectBrush))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionEffectBrush
    {
        global::Windows.UI.Composition.CompositionBrush GetSourceParameter(string name);
        void SetSourceParameter(global::System.String name, global::Windows.UI.Composition.CompositionBrush source);
    }
    /// <summary>
    /// Arrives in 2.0, the same version as ICompositionEffectBrush, which is the type CreateBrush
    /// returns.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BE5624AF-BA7E-4510-9850-41C0B4FF74DF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionEffectFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionEffectFactory
    {
        global::Windows.UI.Composition.CompositionEffectBrush CreateBrush();
        /// <summary>
        /// ExtendedError is typed as System.Exception and comes back as a property value, not as a
        /// thrown exception, so callers read it next to LoadStatus.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus { get; }
    }
    /// <summary>
    /// Name has only a getter, so it is fixed once the object exists; the only way shown to supply
    /// it is the Create method of the factory interface that follows.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("858AB13A-3292-4E4E-B3BB-2B6C6544A6EE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionEffectSourceParameter
    {
        string Name { get; }
    }
    /// <summary>
    /// A Factory interface backs constructors of the runtime class, so Create(name) surfaces as a
    /// one-argument constructor that sets the Name read by ICompositionEffectSourceParameter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B3D9F276-ABA3-4724-ACF3-D0397464DB1C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionEffectSourceParameterFactory
    {
        global::Windows.UI.Composition.CompositionEffectSourceParameter Create(string name);
    }
    /// <summary>
    /// Radius is a Vector2 rather than a float, so the X and Y radii are set independently; for
    /// example, (40, 20) describes an ellipse twice as wide as it is tall.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4801F884-F6AD-4B93-AFA9-897B64E57B1F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionEllipseGeometry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionEllipseGeometry
    {
        global::System.Numerics.Vector2 Center { get; set; }
        global::System.Numerics.Vector2 Radius { get; set; }
    }
    /// <summary>
    /// Arrives in 7.0 (458752 is 7 × 65536). Both Geometry and ViewBox are settable references to
    /// other composition objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C840B581-81C9-4444-A2C1-CCAECE3A50E5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGeometricClip))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ICompositionGeometricClip
    {
        global::Windows.UI.Composition.CompositionGeometry Geometry { get; set; }
        global::Windows.UI.Composition.CompositionViewBox ViewBox { get; set; }
    }
    /// <summary>
    /// Arrives in 6.0 with the concrete geometry interfaces. TrimStart, TrimEnd and TrimOffset are
    /// plain floats whose accepted range is enforced by the native object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E985217C-6A17-4207-ABD8-5FD3DD612A9D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGeometry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionGeometry
    {
        float TrimEnd { get; set; }
        float TrimOffset { get; set; }
        float TrimStart { get; set; }
    }
    /// <summary>
    /// Arrives in 5.0 and carries the same transform members as ICompositionClip2, plus the
    /// gradient-specific ColorStops, ExtendMode and InterpolationSpace.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1D9709E0-FFC6-4C0E-A9AB-34144D4C9098")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGradientBrush))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICompositionGradientBrush
    {
        global::System.Numerics.Vector2 AnchorPoint { get; set; }
        global::System.Numerics.Vector2 CenterPoint { get; set; }
        /// <summary>
        /// ColorStops is read-only: stops are changed inside the collection, which holds
        /// ICompositionColorGradientStop objects.
        /// </summary>
        global::Windows.UI.Composition.CompositionColorGradientStopCollection ColorStops { get; }
        global::Windows.UI.Composition.CompositionGradientExtendMode ExtendMode { get; set; }
        global::Windows.UI.Composition.CompositionColorSpace InterpolationSpace { get; set; }
        global::System.Numerics.Vector2 Offset { get; set; }
        float RotationAngle { get; set; }
        float RotationAngleInDegrees { get; set; }
        global::System.Numerics.Vector2 Scale { get; set; }
        global::System.Numerics.Matrix3x2 TransformMatrix { get; set; }
    }
    /// <summary>
    /// MappingMode arrives two contract versions after ICompositionGradientBrush, in 7.0 rather
    /// than 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("899DD5A1-B4C7-4B33-A1B6-264ADDC26D10")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGradientBrush2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ICompositionGradientBrush2
    {
        global::Windows.UI.Composition.CompositionMappingMode MappingMode { get; set; }
    }
    /// <summary>
    /// Arrives in 2.0. CreateDrawingSurface takes a Windows.Foundation.Size, while
    /// ICompositionGraphicsDevice2 later adds the integer-size variant under the separate name
    /// CreateDrawingSurface2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FB22C6E1-80A2-4667-9936-DBEAF6EEFE95")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionGraphicsDevice
    {
        global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface(global::Windows.Foundation.Size sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode);
        /// <summary>
        /// The sender is typed as CompositionGraphicsDevice, so a handler knows which device
        /// changed without casting.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Composition.CompositionGraphicsDevice, global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs> RenderingDeviceReplaced;
    }
    /// <summary>
    /// Arrives in 4.0. Both creation methods take the same three arguments: a SizeInt32 in pixels,
    /// a pixel format and an alpha mode.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0FB8BDF6-C0F0-4BCC-9FB8-084982490D7D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    interface ICompositionGraphicsDevice2
    {
        global::Windows.UI.Composition.CompositionDrawingSurface CreateDrawingSurface2(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode);
        global::Windows.UI.Composition.CompositionVirtualDrawingSurface CreateVirtualDrawingSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode);
    }
    /// <summary>
    /// Arrives in 8.0 (524288 is 8 × 65536), the same version as ICompositionMipmapSurface, which
    /// CreateMipmapSurface returns.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("37F67514-D3EF-49D1-B69D-0D8EABEB3626")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionGraphicsDevice3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface ICompositionGraphicsDevice3
    {
        global::Windows.UI.Composition.CompositionMipmapSurface CreateMipmapSurface(global::Windows.Graphics.SizeInt32 sizePixels, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode);
        /// <summary>
        /// Trim takes no arguments and returns nothing, so any effect it has can only be seen
        /// through later calls on the device.
        /// </summary>
        void Trim();
    }
    /// <summary>
    /// Arrives in 3.0. Targets has only a getter, so lit visuals are managed inside the returned
    /// VisualUnorderedCollection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("41A6D7C2-2E5D-4BC1-B09E-8F0A03E3D8D3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionLight))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface ICompositionLight
    {
        global::Windows.UI.Composition.VisualUnorderedCollection Targets { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A7BCDA72-F35D-425D-9B98-23F4205F6669")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionLight2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICompositionLight2
    {
        /// <summary>
        /// This uses the same collection type as Targets, and it also has only a getter.
        /// </summary>
        global::Windows.UI.Composition.VisualUnorderedCollection ExclusionsFromTargets { get; }
    }

    /// <summary>
    /// IsEnabled is added in 6.0, three versions after the base light interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4B0B00E4-DF07-4959-B7A4-4F7E4233F838")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionLight3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionLight3
    {
        bool IsEnabled { get; set; }
    }

    /// <summary>
    /// Start and End are both settable Vector2 values and are independent of each other.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DD7615A4-0C9A-4B67-8DCE-440A5BF9CDEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionLineGeometry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionLineGeometry
    {
        global::System.Numerics.Vector2 End { get; set; }
        global::System.Numerics.Vector2 Start { get; set; }
    }
    /// <summary>
    /// Arrives in 5.0 with ICompositionGradientBrush. Only the two end points are declared here;
    /// stops and transforms come from the gradient brush interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("983BC519-A9DB-413C-A2D8-2A9056FC525E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionLinearGradientBrush))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICompositionLinearGradientBrush
    {
        global::System.Numerics.Vector2 EndPoint { get; set; }
        global::System.Numerics.Vector2 StartPoint { get; set; }
    }
    /// <summary>
    /// Mask and Source are both typed as CompositionBrush, so any brush kind can fill either role.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("522CF09E-BE6B-4F41-BE49-F9226D471B4A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionMaskBrush))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface ICompositionMaskBrush
    {
        global::Windows.UI.Composition.CompositionBrush Mask { get; set; }
        global::Windows.UI.Composition.CompositionBrush Source { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4863675C-CF4A-4B1C-9ECE-C5EC0C2B2FE6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionMipmapSurface))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface ICompositionMipmapSurface
    {
        /// <summary>
        /// Level and LevelCount are uint, which rules out negative levels by type; whether a level
        /// beyond LevelCount is rejected is decided by the native object.
        /// </summary>
        global::Windows.UI.Composition.CompositionDrawingSurface GetDrawingSurfaceForLevel(uint level);
        global::Windows.Graphics.DirectX.DirectXAlphaMode AlphaMode { get; }
        uint LevelCount { get; }
        global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat { get; }
        global::Windows.Graphics.SizeInt32 SizeInt32 { get; }
    }
    /// <summary>
    /// Arrives in 2.0. Animations are keyed by a property name string, so StopAnimation must
    /// receive the same name that was given to StartAnimation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BCB4AD45-7609-4550-934F-16002A68FDED")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionObject))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    interface ICompositionObject
    {
        void StartAnimation(string propertyName, global::Windows.UI.Composition.CompositionAnimation animation);
        void StopAnimation(string propertyName);
        global::Windows.UI.Composition.Compositor Compositor { get; }
        global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }
        /// <summary>
        /// Properties has only a getter: the CompositionPropertySet stays attached to the object,
        /// and its values change through the set.
        /// </summary>
        global::Windows.UI.Composition.CompositionPropertySet Properties { get; }
    }
    /// <summary>
    /// Arrives in 3.0. The group methods take the ICompositionAnimationBase interface rather than
    /// CompositionAnimation, so any implementer of that interface is accepted.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EF874EA1-5CFF-4B68-9E30-A1519D08BA03")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionObject2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    interface ICompositionObject2
    {
        void StartAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value);
        void StopAnimationGroup(global::Windows.UI.Composition.ICompositionAnimationBase value);
        string Comment { get; set; }
        global::Windows.UI.Composition.ImplicitAnimationCollection ImplicitAnimations { get; set; }
    }
    /// <summary>
    /// DispatcherQueue comes from Windows.System and is added in 5.0, alongside the CoreDispatcher
    /// property of ICompositionObject.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4BC27925-DACD-4CF2-98B1-986B76E7EBE6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionObject3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    interface ICompositionObject3
    {
        global::Windows.System.DispatcherQueue DispatcherQueue { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0BB3784C-346B-4A7C-966B-7310966553D5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionObject4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionObject4
    {
        /// <summary>
        /// The only input is a property name, with no out parameter, so the result comes back
        /// directly as an AnimationController reference.
        /// </summary>
        global::Windows.UI.Composition.AnimationController TryGetAnimationController(string propertyName);
    }

    /// <summary>
    /// A Statics interface in 7.0, so these become static members. Their target is an
    /// IAnimationObject rather than a composition object, with the property-name key and group form
    /// mirroring ICompositionObject and ICompositionObject2.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C1ED052F-1BA2-44BA-A904-6A882A0A5ADB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionObjectStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    interface ICompositionObjectStatics
    {
        void StartAnimationWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, string propertyName, global::Windows.UI.Composition.CompositionAnimation animation);
        void StartAnimationGroupWithIAnimationObject(global::Windows.UI.Composition.IAnimationObject target, global::Windows.UI.Composition.ICompositionAnimationBase animation);
    }
    /// <summary>
    /// A Factory interface, so Create surfaces as a CompositionPath constructor that takes an
    /// IGeometrySource2D.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9C1E8C6A-0F33-4751-9437-EB3FB9D3AB07")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionPathFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionPathFactory
    {
        global::Windows.UI.Composition.CompositionPath Create(global::Windows.Graphics.IGeometrySource2D source);
    }
    /// <summary>
    /// Arrives in 6.0 with ICompositionPathFactory; Path is settable, so a geometry can be pointed
    /// at a different CompositionPath later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0B6A417E-2C77-4C23-AF5E-6304C147BB61")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionPathGeometry))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    interface ICompositionPathGeometry
    {
        global::Windows.UI.Composition.CompositionPath Path { get; set; }
    }
    /// <summary>
    /// Arrives in 8.0. Brush and CastingVisual are both settable references.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B1D7D426-1E36-5A62-BE56-A16112FDD148")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCaster))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface ICompositionProjectedShadowCaster
    {
        global::Windows.UI.Composition.CompositionBrush Brush { get; set; }
        global::Windows.UI.Composition.Visual CastingVisual { get; set; }
    }
    /// <summary>
    /// A Statics interface, so MaxRespectedCasters is a read-only static int on the collection
    /// class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("56FBB136-E94F-5299-AB5B-6E15E38BD899")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterCollectionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface ICompositionProjectedShadowCasterCollectionStatics
    {
        int MaxRespectedCasters { get; }
    }
    /// <summary>
    /// Arrives in 8.0 with the caster interfaces. It holds a single settable ReceivingVisual
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1377985A-6A49-536A-9BE4-A96A8E5298A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ICompositionProjectedShadowReceiver))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    interface ICompositionProjectedShadowReceiver
    {
        global::Windows.UI.Composition.Visual ReceivingVisual { get; set; }
    }
}
