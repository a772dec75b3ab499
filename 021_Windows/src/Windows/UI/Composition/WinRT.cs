/*
 * Declares the internal C#/WinRT projection interfaces for composition animations, visuals,
 * lights, easing, the compositor controller, desktop window targets and composition debug
 * diagnostics. None of them holds state or code: each names a native Windows Runtime interface
 * through its Guid attribute and points through WindowsRuntimeHelperType to a type in the ABI
 * namespace that performs the actual native calls. The numbered interfaces (such as IPointLight2
 * and IPointLight3) add members beside their unnumbered or lower-numbered counterpart, and each
 * carries a higher ContractVersion value than the one it extends. The Diagnostics flags enum is
 * the only concrete value type here, and it feeds ICompositionDebugHeatMaps.ShowOverdraw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime;
using global::WinRT;
namespace Windows.UI.Composition
{
    /// <summary>
    /// The four attributes repeat on every interface: the Guid is the interface identity used to
    /// reach the native object, and the helper type must have matching members, so renaming or
    /// reordering members here without changing the ABI type breaks the binding.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F4B488BB-2940-4EC0-A41A-EB6D801A2F18")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IKeyFrameAnimation2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IKeyFrameAnimation2
    {
        /// <summary>
        /// Read and written as an AnimationDirection enum value passed by value across the
        /// boundary, so no object ownership is involved.
        /// </summary>
        AnimationDirection Direction { get; set; }
    }
    /// <summary>
    /// Extends the key-frame animation surface with one property, at a later contract value than
    /// IKeyFrameAnimation2, so code using it must run where that contract is present.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("845BF0B4-D8DE-462F-8753-C80D43C6FF5A")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IKeyFrameAnimation3))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IKeyFrameAnimation3
    {
        /// <summary>
        /// Uses the same AnimationDelayBehavior type as INaturalMotionAnimation.DelayBehavior, so
        /// key-frame and natural-motion animations share one delay-behavior vocabulary.
        /// </summary>
        AnimationDelayBehavior DelayBehavior { get; set; }
    }
    /// <summary>
    /// The Effect property is typed as CompositionEffectBrush, narrower than the CompositionBrush
    /// accepted by ISpriteVisual.Brush, so only effect brushes can be assigned here.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AF843985-0444-4887-8E83-B40B253F822C")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ILayerVisual))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ILayerVisual
    {
        CompositionEffectBrush Effect { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("98F9AEEB-6F23-49F1-90B1-1F59A14FBCE3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ILayerVisual2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ILayerVisual2
    {
        /// <summary>
        /// Same CompositionShadow type as ISpriteVisual2.Shadow, so a shadow object can be assigned
        /// to either kind of visual through these interfaces.
        /// </summary>
        CompositionShadow Shadow { get; set; }
    }
    /// <summary>
    /// Groups the delay and stop settings shared by the scalar, Vector2 and Vector3 natural-motion
    /// interfaces declared further down.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("438DE12D-769B-4821-A949-284A6547E873")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.INaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface INaturalMotionAnimation
    {
        AnimationDelayBehavior DelayBehavior { get; set; }
        /// <summary>
        /// DelayTime is a System.TimeSpan on the managed side; the projection converts it to and
        /// from the Windows Runtime time span representation.
        /// </summary>
        global::System.TimeSpan DelayTime { get; set; }
        /// <summary>
        /// StopBehavior is an enum value, settable independently of DelayBehavior.
        /// </summary>
        AnimationStopBehavior StopBehavior { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9D0D18C9-1576-4B3F-BE60-1D5031F5E71B")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IPathKeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IPathKeyFrameAnimation
    {
        /// <summary>
        /// The Overload attribute gives each C# overload its own metadata name, InsertKeyFrame for
        /// the two-argument form and InsertKeyFrameWithEasingFunction for the three-argument form;
        /// the same pattern repeats for every key-frame interface in this file.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, CompositionPath path);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, CompositionPath path, CompositionEasingFunction easingFunction);
    }
    /// <summary>
    /// Six settable light properties; the three attenuation factors are separate floats rather than
    /// one vector, so each must be set on its own.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B18545B3-0C5A-4AB0-BEDC-4F3546948272")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IPointLight))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IPointLight
    {
        Color Color { get; set; }
        float ConstantAttenuation { get; set; }
        /// <summary>
        /// CoordinateSpace takes a Visual, so the offset below is interpreted relative to whichever
        /// visual is assigned here.
        /// </summary>
        Visual CoordinateSpace { get; set; }
        float LinearAttenuation { get; set; }
        /// <summary>
        /// Offset is a System.Numerics.Vector3 passed by value, so changing the returned struct
        /// does not update the light until it is assigned back.
        /// </summary>
        global::System.Numerics.Vector3 Offset { get; set; }
        float QuadraticAttenuation { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFE98F2C-0678-4F69-B164-A810D995BCB7")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IPointLight2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IPointLight2
    {
        /// <summary>
        /// Adds a single float Intensity, declared at a later contract value than IPointLight.
        /// </summary>
        float Intensity { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4C0A8367-D4E9-468A-87AE-7BA43AB29485")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IPointLight3))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IPointLight3
    {
        /// <summary>
        /// The same MaxAttenuationCutoff and MinAttenuationCutoff pair appears on ISpotLight3, both
        /// at the same contract value.
        /// </summary>
        float MaxAttenuationCutoff { get; set; }
        float MinAttenuationCutoff { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("404E5835-ECF6-4240-8520-671279CF36BC")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IQuaternionKeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IQuaternionKeyFrameAnimation
    {
        /// <summary>
        /// Identical shape to the scalar and vector key-frame interfaces, with a
        /// System.Numerics.Quaternion as the key-frame value.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Quaternion value, CompositionEasingFunction easingFunction);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8CC6E340-8B75-5422-B06F-09FFE9F8617E")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IRedirectVisual))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IRedirectVisual
    {
        /// <summary>
        /// Source takes another Visual; the property is settable, so the referenced visual can be
        /// swapped after creation.
        /// </summary>
        Visual Source { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3A31AC7D-28BF-4E7A-8524-71679D480F38")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IRenderingDeviceReplacedEventArgs))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IRenderingDeviceReplacedEventArgs
    {
        /// <summary>
        /// Read-only: the event arguments only expose the graphics device and cannot be used to
        /// assign one.
        /// </summary>
        CompositionGraphicsDevice GraphicsDevice { get; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AE288FA9-252C-4B95-A725-BF85E38000A1")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IScalarKeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IScalarKeyFrameAnimation
    {
        /// <summary>
        /// Scalar key frames carry a plain float value; the easing overload adds a
        /// CompositionEasingFunction as the third argument.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, float value);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, float value, CompositionEasingFunction easingFunction);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("94A94581-BF92-495B-B5BD-D2C659430737")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IScalarNaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IScalarNaturalMotionAnimation
    {
        /// <summary>
        /// FinalValue and InitialValue are nullable, so either can be left without a value; the
        /// projection carries them as Windows Runtime reference types rather than raw floats.
        /// </summary>
        float? FinalValue { get; set; }
        float? InitialValue { get; set; }
        /// <summary>
        /// InitialVelocity is not nullable, so it always holds a value; a newly constructed float
        /// is zero.
        /// </summary>
        float InitialVelocity { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F2BD13C3-BA7E-4B0F-9126-FFB7536B8176")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IShapeVisual))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IShapeVisual
    {
        /// <summary>
        /// Shapes has no setter, so callers change the collection's contents rather than replacing
        /// the collection; ViewBox can be replaced.
        /// </summary>
        CompositionShapeCollection Shapes { get; }
        CompositionViewBox ViewBox { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64EE615E-0686-4DEA-A9E8-BC3A8C701459")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpotLight2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISpotLight2
    {
        /// <summary>
        /// Inner and outer cone intensities are independent floats on the spot light, declared in
        /// the same contract as IPointLight2.Intensity.
        /// </summary>
        float InnerConeIntensity { get; set; }
        float OuterConeIntensity { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E4D03EEA-131F-480E-859E-B82705B74360")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpotLight3))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ISpotLight3
    {
        /// <summary>
        /// Mirrors IPointLight3's cutoff pair exactly, at the same contract value.
        /// </summary>
        float MaxAttenuationCutoff { get; set; }
        float MinAttenuationCutoff { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0572A95F-37F9-4FBE-B87B-5CD03A89501C")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISpringScalarNaturalMotionAnimation
    {
        /// <summary>
        /// The DampingRatio and Period pair is declared identically on the scalar, Vector2 and
        /// Vector3 spring interfaces, so each spring type is configured the same way.
        /// </summary>
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("23F494B5-EE73-4F0F-A423-402B946DF4B3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpringVector2NaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISpringVector2NaturalMotionAnimation
    {
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6C8749DF-D57B-4794-8E2D-CECB11E194E5")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISpringVector3NaturalMotionAnimation
    {
        float DampingRatio { get; set; }
        global::System.TimeSpan Period { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("08E05581-1AD1-4F97-9757-402D76E4233B")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpriteVisual))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISpriteVisual
    {
        /// <summary>
        /// Brush accepts any CompositionBrush, wider than the CompositionEffectBrush accepted by
        /// ILayerVisual.Effect.
        /// </summary>
        CompositionBrush Brush { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("588C9664-997A-4850-91FE-53CB58F81CE9")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ISpriteVisual2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface ISpriteVisual2
    {
        /// <summary>
        /// Adds a settable Shadow beside ISpriteVisual's Brush, at a later contract value.
        /// </summary>
        CompositionShadow Shadow { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D0CAA74B-560C-4A0B-A5F6-206CA8C3ECD6")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IStepEasingFunction))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IStepEasingFunction
    {
        /// <summary>
        /// Step indices and StepCount are signed ints, and the two booleans select single-frame
        /// behavior for the first and last step independently.
        /// </summary>
        int FinalStep { get; set; }
        int InitialStep { get; set; }
        bool IsFinalStepSingleFrame { get; set; }
        bool IsInitialStepSingleFrame { get; set; }
        int StepCount { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DF414515-4E29-4F11-B55E-BF2A6EB36294")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVector2KeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IVector2KeyFrameAnimation
    {
        /// <summary>
        /// Vector2 form of the key-frame interface; the value is a System.Numerics.Vector2 passed
        /// by value.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector2 value, CompositionEasingFunction easingFunction);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0F3E0B7D-E512-479D-A00C-77C93A30A395")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVector2NaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IVector2NaturalMotionAnimation
    {
        /// <summary>
        /// Nullable Vector2 values, so the start and end points can be left without a value while
        /// InitialVelocity on the next line always holds one.
        /// </summary>
        global::System.Numerics.Vector2? FinalValue { get; set; }
        global::System.Numerics.Vector2? InitialValue { get; set; }
        global::System.Numerics.Vector2 InitialVelocity { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C8039DAA-A281-43C2-A73D-B68E3C533C40")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVector3KeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IVector3KeyFrameAnimation
    {
        /// <summary>
        /// Vector3 form of the key-frame interface, with the same two overload names in metadata.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value, CompositionEasingFunction easingFunction);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9C17042C-E2CA-45AD-969E-4E78B7B9AD41")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVector3NaturalMotionAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IVector3NaturalMotionAnimation
    {
        /// <summary>
        /// Vector3 counterpart of the scalar and Vector2 natural-motion values, with the same
        /// nullable start and end and non-nullable velocity.
        /// </summary>
        global::System.Numerics.Vector3? FinalValue { get; set; }
        global::System.Numerics.Vector3? InitialValue { get; set; }
        global::System.Numerics.Vector3 InitialVelocity { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2457945B-ADDD-4385-9606-B6A3D5E4E1B9")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVector4KeyFrameAnimation))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IVector4KeyFrameAnimation
    {
        /// <summary>
        /// Vector4 form of the key-frame interface, completing the scalar, Vector2, Vector3,
        /// Vector4 and quaternion set in this file.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("InsertKeyFrame")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value);
        [Windows.Foundation.Metadata.Overload("InsertKeyFrameWithEasingFunction")]
        void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value, CompositionEasingFunction easingFunction);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3052B611-56C3-4C3E-8BF3-F6E1AD473F06")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVisual2))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IVisual2
    {
        /// <summary>
        /// ParentForTransform takes another Visual; the relative adjustments are a Vector3 for
        /// offset and a Vector2 for size, matching the dimensions of each.
        /// </summary>
        Visual ParentForTransform { get; set; }
        global::System.Numerics.Vector3 RelativeOffsetAdjustment { get; set; }
        global::System.Numerics.Vector2 RelativeSizeAdjustment { get; set; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8B745505-FD3E-4A98-84A8-E949468C6BCB")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVisualCollection))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IVisualCollection
    {
        /// <summary>
        /// Ordered insertion: InsertAbove and InsertBelow place newChild relative to an existing
        /// sibling, while InsertAtTop and InsertAtBottom need no sibling.
        /// </summary>
        void InsertAbove(Visual newChild, Visual sibling);
        void InsertAtBottom(Visual newChild);
        void InsertAtTop(Visual newChild);
        void InsertBelow(Visual newChild, Visual sibling);
        void Remove(Visual child);
        void RemoveAll();
        /// <summary>
        /// Count is read-only; the collection changes only through the insert and remove methods
        /// above.
        /// </summary>
        int Count { get; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("338FAA70-54C8-40A7-8029-C9CEEB0AA250")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.IVisualUnorderedCollection))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IVisualUnorderedCollection
    {
        /// <summary>
        /// Unlike IVisualCollection, Add takes no position or sibling, so this collection exposes
        /// no ordering to callers.
        /// </summary>
        void Add(Visual newVisual);
        void Remove(Visual visual);
        void RemoveAll();
        int Count { get; }
    }
}
namespace Windows.UI.Composition.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2D75F35A-70A7-4395-BA2D-CEF0B18399F9")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Core.ICompositorController))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositorController
    {
        /// <summary>
        /// Commit is synchronous, while EnsurePreviousCommitCompletedAsync returns an IAsyncAction
        /// that callers await to learn when the prior commit has finished.
        /// </summary>
        void Commit();
        Windows.Foundation.IAsyncAction EnsurePreviousCommitCompletedAsync();
        Compositor Compositor { get; }
        /// <summary>
        /// The event sender is typed as CompositorController and the argument as object, so
        /// handlers get the controller directly and no event data.
        /// </summary>
        event Windows.Foundation.TypedEventHandler<CompositorController, object> CommitNeeded;
    }
}
namespace Windows.UI.Composition.Desktop
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6329D6CA-3366-490E-9DB3-25312929AC51")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Desktop.IDesktopWindowTarget))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IDesktopWindowTarget
    {
        /// <summary>
        /// IsTopmost is read-only on this interface; no member here can change it.
        /// </summary>
        bool IsTopmost { get; }
    }
}
namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// A Flags enum over uint, so kinds combine with bitwise OR; for example Colors | Shadows is 2
    /// | 8 = 10, and the WinRTExposedType attribute ties the enum to EnumTypeDetails for the WinRT
    /// runtime helpers.
    /// </summary>
    [global::System.Flags]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<CompositionDebugOverdrawContentKinds>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal enum CompositionDebugOverdrawContentKinds : uint
    {
        /// <summary>
        /// None is zero, so it sets no bit and passing it alone selects no content kind.
        /// </summary>
        None = 0u,
        OffscreenRendered = 1u,
        Colors = 2u,
        Effects = 4u,
        Shadows = 8u,
        Lights = 16u,
        Surfaces = 32u,
        SwapChains = 64u,
        /// <summary>
        /// All is 4294967295, the uint value with all 32 bits set, so it covers every named kind
        /// and any bits not named here.
        /// </summary>
        All = 4294967295u,
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E49C90AC-2FF3-5805-718C-B725EE07650F")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositionDebugHeatMaps
    {
        /// <summary>
        /// Each method takes the Visual at the root of the subtree to act on; Hide takes the same
        /// kind of argument as the three Show methods.
        /// </summary>
        void Hide(Visual subtree);
        void ShowMemoryUsage(Visual subtree);
        /// <summary>
        /// Only ShowOverdraw takes content kinds; the argument may combine several flags from
        /// CompositionDebugOverdrawContentKinds.
        /// </summary>
        void ShowOverdraw(Visual subtree, CompositionDebugOverdrawContentKinds contentKinds);
        void ShowRedraw(Visual subtree);
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2831987E-1D82-4D38-B7B7-EFD11C7BC3D1")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettings))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositionDebugSettings
    {
        /// <summary>
        /// HeatMaps is read-only, so callers reach the heat-map methods through the object this
        /// property returns.
        /// </summary>
        CompositionDebugHeatMaps HeatMaps { get; }
    }
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("64EC1F1E-6AF8-4AF8-B814-C870FD5A9505")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Diagnostics.ICompositionDebugSettingsStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface ICompositionDebugSettingsStatics
    {
        /// <summary>
        /// A static-style entry point taking a Compositor and returning its
        /// CompositionDebugSettings, which then exposes HeatMaps.
        /// </summary>
        CompositionDebugSettings TryGetSettings(Compositor compositor);
    }
}
