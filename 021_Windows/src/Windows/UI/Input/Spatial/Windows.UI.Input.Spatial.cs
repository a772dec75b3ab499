#pragma warning disable 0219, 0169, CS1591, CS0108, CS8019, CA1416

#nullable enable

namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("075878E4-5961-3B41-9DFB-CEA5D89CC38A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs))]
    internal interface ISpatialInteractionDetectedEventArgs
    {
        /// <summary>
        /// Builds the pointer pose at the moment of the detected interaction, expressed in the
        /// coordinate system passed in; the same event can give different numbers for different
        /// coordinate systems, so pass the one the rest of the frame uses.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// The interaction object carried by the detected event.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteraction Interaction { get; }
        /// <summary>
        /// Only the kind of the source is available on the base interface; the full source object
        /// comes from ISpatialInteractionDetectedEventArgs2.InteractionSource, so code that needs
        /// Id or handedness must go through that second interface.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2"/>
    [global::System.Runtime.InteropServices.Guid("7B263E93-5F13-419C-97D5-834678266AA6")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionDetectedEventArgs2))]
    internal interface ISpatialInteractionDetectedEventArgs2
    {
        /// <summary>
        /// Gives the whole source object rather than just its kind, so Id, Kind and the members of
        /// the later source interfaces can all be read from it.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSource InteractionSource { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics"/>
    [global::System.Runtime.InteropServices.Guid("00E31FA6-8CA2-30BF-91FE-D9CB4A008990")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics))]
    internal interface ISpatialInteractionManagerStatics
    {
        /// <summary>
        /// Members of a Statics interface are surfaced as static members of the runtime class, so
        /// this is called on the class and returns a manager bound to the current view, not to any
        /// instance.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForCurrentView();
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2"/>
    [global::System.Runtime.InteropServices.Guid("93F16C52-B88A-5929-8D7C-48CB948B081C")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionManagerStatics2))]
    internal interface ISpatialInteractionManagerStatics2
    {
        /// <summary>
        /// Lets callers test a SpatialInteractionSourceKind before depending on it; it sits on its
        /// own statics interface because it arrived at a later contract value than
        /// GetForCurrentView.
        /// </summary>
        bool IsSourceKindSupported(global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind kind);
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSource"/>
    [global::System.Runtime.InteropServices.Guid("FB5433BA-B0B3-3148-9F3B-E9F5DE568F5D")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource))]
    internal interface ISpatialInteractionSource
    {
        /// <summary>
        /// A plain unsigned number with no kind or hand encoded in it; those come from Kind and
        /// ISpatialInteractionSource3.Handedness, so compare Id values only for equality.
        /// </summary>
        uint Id { get; }
        /// <summary>
        /// One of Other, Hand, Voice or Controller; Other is the zero value, so an uninitialised
        /// SpatialInteractionSourceKind reads as Other.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind Kind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSource3"/>
    [global::System.Runtime.InteropServices.Guid("0406D9F9-9AFD-44F9-85DC-700023A962E3")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource3))]
    internal interface ISpatialInteractionSource3
    {
        /// <summary>
        /// Returns Unspecified, Left or Right; Unspecified is zero, so a default value means no
        /// hand was reported, not the left hand.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness Handedness { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSource4"/>
    [global::System.Runtime.InteropServices.Guid("0073BC4D-DF66-5A91-A2BA-CEA3E5C58A19")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSource4))]
    internal interface ISpatialInteractionSource4
    {
        /// <summary>
        /// Synchronous variant that hands back the observer directly.
        /// </summary>
        global::Windows.Perception.People.HandMeshObserver TryCreateHandMeshObserver();
        /// <summary>
        /// Asynchronous counterpart of TryCreateHandMeshObserver; the result arrives through the
        /// IAsyncOperation, so callers await or attach a completion handler rather than reading a
        /// value at once.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.People.HandMeshObserver> TryCreateHandMeshObserverAsync();
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("23B786CF-EC23-3979-B27C-EB0E12FEB7C7")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs))]
    internal interface ISpatialInteractionSourceEventArgs
    {
        /// <summary>
        /// The source state snapshot carried by a source event, from which Source, Properties,
        /// IsPressed and Timestamp are read.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceState State { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2"/>
    [global::System.Runtime.InteropServices.Guid("D8B4B467-E648-4D52-AB49-E0D227199F63")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceEventArgs2))]
    internal interface ISpatialInteractionSourceEventArgs2
    {
        /// <summary>
        /// Tells which control caused the press or release; values are distinct numbers, not flags,
        /// so compare with equality rather than bit tests.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionPressKind PressKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation"/>
    [global::System.Runtime.InteropServices.Guid("EA4696C4-7E8B-30CA-BCC5-C77189CEA30A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation))]
    internal interface ISpatialInteractionSourceLocation
    {
        /// <summary>
        /// Nullable: a location may carry no position, so check HasValue before reading Value, or
        /// an InvalidOperationException is thrown.
        /// </summary>
        global::System.Numerics.Vector3? Position { get; }
        /// <summary>
        /// Nullable on its own, independent of Position; a location can have a position but no
        /// velocity, so test each separately.
        /// </summary>
        global::System.Numerics.Vector3? Velocity { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2"/>
    [global::System.Runtime.InteropServices.Guid("4C671045-3917-40FC-A9AC-31C9CF5FF91B")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation2))]
    internal interface ISpatialInteractionSourceLocation2
    {
        /// <summary>
        /// Also nullable, unlike ISpatialPointerInteractionSourcePose2.Orientation, which is a
        /// plain Quaternion.
        /// </summary>
        global::System.Numerics.Quaternion? Orientation { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3"/>
    [global::System.Runtime.InteropServices.Guid("6702E65E-E915-4CFB-9C1B-0538EFC86687")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceLocation3))]
    internal interface ISpatialInteractionSourceLocation3
    {
        /// <summary>
        /// Nullable like the linear Velocity and checked the same way.
        /// </summary>
        global::System.Numerics.Vector3? AngularVelocity { get; }
        /// <summary>
        /// Zero is High, so a zero-initialised SpatialInteractionSourcePositionAccuracy reads as
        /// High; Approximate is the only other value.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy { get; }
        /// <summary>
        /// The pointing pose of the source, whose Position, ForwardDirection and UpDirection are
        /// non-nullable vectors.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose SourcePointerPose { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties"/>
    [global::System.Runtime.InteropServices.Guid("05604542-3EF7-3222-9F53-63C9CB7E3BC7")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceProperties))]
    internal interface ISpatialInteractionSourceProperties
    {
        /// <summary>
        /// Returns a nullable Vector3 in the given coordinate system, so both a missing result and
        /// the frame choice must be handled by the caller.
        /// </summary>
        global::System.Numerics.Vector3? TryGetSourceLossMitigationDirection(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// Entry point from properties to SpatialInteractionSourceLocation; the location's
        /// Position, Velocity and Orientation are all relative to the coordinate system passed
        /// here.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation TryGetLocation(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// A double whose range the interface does not state; the direction it relates to is read
        /// with TryGetSourceLossMitigationDirection.
        /// </summary>
        double SourceLossRisk { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState"/>
    [global::System.Runtime.InteropServices.Guid("D5C475EF-4B63-37EC-98B9-9FC652B9D2F2")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState))]
    internal interface ISpatialInteractionSourceState
    {
        /// <summary>
        /// Pointer pose for this state's moment, expressed in the given coordinate system.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// True while the source is held down; the kind of press is on
        /// ISpatialInteractionSourceEventArgs2.PressKind, not here.
        /// </summary>
        bool IsPressed { get; }
        /// <summary>
        /// Leads to TryGetLocation and SourceLossRisk; this is the step between a state and any
        /// positional data.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceProperties Properties { get; }
        /// <summary>
        /// The source this state belongs to, giving Id and Kind.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSource Source { get; }
        /// <summary>
        /// The perception timestamp of this state; ISpatialPointerPoseStatics.TryGetAtTimestamp
        /// accepts a value of this type to fetch a pose for the same moment.
        /// </summary>
        global::Windows.Perception.PerceptionTimestamp Timestamp { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialInteractionSourceState3"/>
    [global::System.Runtime.InteropServices.Guid("F2F00BC2-BD2B-4A01-A8FB-323E0158527C")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionSourceState3))]
    internal interface ISpatialInteractionSourceState3
    {
        /// <summary>
        /// Hand pose for this state, on an interface of its own at the latest contract value in the
        /// file.
        /// </summary>
        global::Windows.Perception.People.HandPose TryGetHandPose();
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("2D40D1CB-E7DA-4220-B0BF-819301674780")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCanceledEventArgs))]
    internal interface ISpatialManipulationCanceledEventArgs
    {
        /// <summary>
        /// Cancellation carries only the source kind, with no delta or pose.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("05086802-F301-4343-9250-2FBAA5F87A37")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationCompletedEventArgs))]
    internal interface ISpatialManipulationCompletedEventArgs
    {
        /// <summary>
        /// Total translation since the manipulation began, in the given coordinate system;
        /// Completed and Updated args both expose it, so the last Updated and the Completed value
        /// describe the same gesture.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// Kind of the source that drove the manipulation.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationDelta"/>
    [global::System.Runtime.InteropServices.Guid("A7EC967A-D123-3A81-A15B-992923DCBE91")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationDelta))]
    internal interface ISpatialManipulationDelta
    {
        /// <summary>
        /// Not nullable: once a delta object is obtained its Translation always has a value, and
        /// any absence is signalled by the Try getter that produced the delta.
        /// </summary>
        global::System.Numerics.Vector3 Translation { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("A1D6BBCE-42A5-377B-ADA6-D28E3D384737")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationStartedEventArgs))]
    internal interface ISpatialManipulationStartedEventArgs
    {
        /// <summary>
        /// Pose where the manipulation started, which differs from the cumulative deltas that
        /// Updated and Completed report.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("5F230B9B-60C6-4DC6-BDC9-9F4A6F15FE49")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialManipulationUpdatedEventArgs))]
    internal interface ISpatialManipulationUpdatedEventArgs
    {
        /// <summary>
        /// Running total rather than the change since the previous update, so adding successive
        /// values double counts; subtract the previous total to get a per-update step.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialManipulationDelta TryGetCumulativeDelta(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("CE503EDC-E8A5-46F0-92D4-3C122B35112A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCanceledEventArgs))]
    internal interface ISpatialNavigationCanceledEventArgs
    {
        /// <summary>
        /// Navigation cancellation carries only the source kind.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("012E80B7-AF3B-42C2-9E41-BAAA0E721F3A")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationCompletedEventArgs))]
    internal interface ISpatialNavigationCompletedEventArgs
    {
        /// <summary>
        /// Kind of the source that completed the navigation.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        /// <summary>
        /// A non-nullable Vector3 reported per axis; which axes move is chosen by the NavigationX,
        /// NavigationY, NavigationZ and rails flags in SpatialGestureSettings.
        /// </summary>
        global::System.Numerics.Vector3 NormalizedOffset { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("9B713FD7-839D-4A74-8732-45466FC044B5")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialNavigationUpdatedEventArgs))]
    internal interface ISpatialNavigationUpdatedEventArgs
    {
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        /// <summary>
        /// Same shape as the completed args, so one handler can read both update and completion
        /// offsets.
        /// </summary>
        global::System.Numerics.Vector3 NormalizedOffset { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose"/>
    [global::System.Runtime.InteropServices.Guid("A7104307-2C2B-4D3A-92A7-80CED7C4A0D0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose))]
    internal interface ISpatialPointerInteractionSourcePose
    {
        /// <summary>
        /// Forward and up together fix the pointing direction and its roll; the pair is read with
        /// the position from the same pose object.
        /// </summary>
        global::System.Numerics.Vector3 ForwardDirection { get; }
        /// <summary>
        /// Plain Vector3, not nullable like the location's Position.
        /// </summary>
        global::System.Numerics.Vector3 Position { get; }
        global::System.Numerics.Vector3 UpDirection { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2"/>
    [global::System.Runtime.InteropServices.Guid("ECCD86B8-52DB-469F-9E3F-80C47F74BCE9")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerInteractionSourcePose2))]
    internal interface ISpatialPointerInteractionSourcePose2
    {
        /// <summary>
        /// Added alongside position accuracy at a later contract value than the base pose members.
        /// </summary>
        global::System.Numerics.Quaternion Orientation { get; }
        /// <summary>
        /// Same enum as ISpatialInteractionSourceLocation3.PositionAccuracy, so High is again the
        /// zero value.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy PositionAccuracy { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerPose"/>
    [global::System.Runtime.InteropServices.Guid("6953A42E-C17E-357D-97A1-7269D0ED2D10")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose))]
    internal interface ISpatialPointerPose
    {
        /// <summary>
        /// Head pose captured with this pointer pose.
        /// </summary>
        global::Windows.Perception.People.HeadPose Head { get; }
        /// <summary>
        /// Moment the pose describes, of the same type as the source state's Timestamp.
        /// </summary>
        global::Windows.Perception.PerceptionTimestamp Timestamp { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerPose2"/>
    [global::System.Runtime.InteropServices.Guid("9D202B17-954E-4E0C-96D1-B6790B6FC2FD")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose2))]
    internal interface ISpatialPointerPose2
    {
        /// <summary>
        /// Looks up the pointing pose of one given source inside this pointer pose, so a single
        /// pose object can answer for several sources in turn.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerInteractionSourcePose TryGetInteractionSourcePose(global::Windows.UI.Input.Spatial.SpatialInteractionSource source);
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerPose3"/>
    [global::System.Runtime.InteropServices.Guid("6342F3F0-EC49-5B4B-B8D1-D16CBB16BE84")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 524288u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPose3))]
    internal interface ISpatialPointerPose3
    {
        /// <summary>
        /// Eye pose added at a later contract value than Head.
        /// </summary>
        global::Windows.Perception.People.EyesPose Eyes { get; }
        /// <summary>
        /// Flag read next to Head at this later contract value.
        /// </summary>
        bool IsHeadCapturedBySystem { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialPointerPoseStatics"/>
    [global::System.Runtime.InteropServices.Guid("A25591A9-ACA1-3EE0-9816-785CFB2E3FB8")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialPointerPoseStatics))]
    internal interface ISpatialPointerPoseStatics
    {
        /// <summary>
        /// Static entry point that builds a pose from a coordinate system and a timestamp, for
        /// example one taken from ISpatialInteractionSourceState.Timestamp, without an event.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetAtTimestamp(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::Windows.Perception.PerceptionTimestamp timestamp);
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("0E35F5CB-3F75-43F3-AC81-D1DC2DF9B1FB")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionEndedEventArgs))]
    internal interface ISpatialRecognitionEndedEventArgs
    {
        /// <summary>
        /// Recognition ended carries only the source kind.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("24DA128F-0008-4A6D-AA50-2A76F9CFB264")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialRecognitionStartedEventArgs))]
    internal interface ISpatialRecognitionStartedEventArgs
    {
        /// <summary>
        /// Pose at the start of recognition, in the given coordinate system.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// Takes a SpatialGestureSettings value; since that enum is a flag set, a call can pass one
        /// flag such as Tap or a combination such as Tap | Hold (value 5).
        /// </summary>
        bool IsGesturePossible(global::Windows.UI.Input.Spatial.SpatialGestureSettings gesture);
        /// <summary>
        /// Kind of the source whose input began recognition.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <inheritdoc cref="global::Windows.UI.Input.Spatial.ISpatialTappedEventArgs"/>
    [global::System.Runtime.InteropServices.Guid("296D83DE-F444-4AA1-B2BF-9DC88D567DA6")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Spatial.ISpatialTappedEventArgs))]
    internal interface ISpatialTappedEventArgs
    {
        /// <summary>
        /// Pose at the tap, in the given coordinate system.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialPointerPose TryGetPointerPose(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem);
        /// <summary>
        /// Kind of the source that tapped.
        /// </summary>
        global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind { get; }
        /// <summary>
        /// Unsigned count of taps in this event, so a double tap and a single tap can be told apart
        /// by value.
        /// </summary>
        uint TapCount { get; }
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Class containing flags to specify which spatial interaction gesture types you want to receive.
    /// </summary>
    [global::System.Flags]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Spatial.SpatialGestureSettings>))]
    internal enum SpatialGestureSettings : uint
    {
        /// <summary>
        /// Zero means no gestures; with Flags, testing (value &amp; None) is always zero, so
        /// compare None with equality instead.
        /// </summary>
        None = 0,
        /// <summary>
        /// Each value is a distinct power of two so they combine without overlap, for example Tap |
        /// DoubleTap = 3 and NavigationX | NavigationY = 48.
        /// </summary>
        Tap = 1,
        DoubleTap = 2,
        Hold = 4,
        /// <summary>
        /// Sole manipulation flag here, for translation.
        /// </summary>
        ManipulationTranslate = 8,
        /// <summary>
        /// The three free navigation axes take bits 16, 32 and 64; the rails variants follow at
        /// 128, 256 and 512.
        /// </summary>
        NavigationX = 16,
        NavigationY = 32,
        NavigationZ = 64,
        /// <summary>
        /// Rails flags are separate bits from the free axis flags, so NavigationX |
        /// NavigationRailsX = 144 sets both.
        /// </summary>
        NavigationRailsX = 128,
        NavigationRailsY = 256,
        NavigationRailsZ = 512,
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Specifies the type of press for a spatial interaction source event.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Spatial.SpatialInteractionPressKind>))]
    internal enum SpatialInteractionPressKind
    {
        /// <summary>
        /// Zero means no press kind.
        /// </summary>
        None = 0,
        Select = 1,
        Menu = 2,
        Grasp = 3,
        Touchpad = 4,
        /// <summary>
        /// Thumbstick is the highest value at 5; values run 0 through 5 without gaps.
        /// </summary>
        Thumbstick = 5,
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Specifies the handedness of a spatial interaction.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Spatial.SpatialInteractionSourceHandedness>))]
    internal enum SpatialInteractionSourceHandedness
    {
        /// <summary>
        /// Zero is the default of the enum.
        /// </summary>
        Unspecified = 0,
        Left = 1,
        Right = 2,
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Specifies the type of a spatial interaction source.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind>))]
    internal enum SpatialInteractionSourceKind
    {
        /// <summary>
        /// Values 0 through 3.
        /// </summary>
        Other = 0,
        Hand = 1,
        Voice = 2,
        Controller = 3,
    }
}
namespace Windows.UI.Input.Spatial
{
    /// <summary>
    /// Specifies the accuracy of positional data for a spatial interaction source.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.UI.Input.Spatial.SpatialInteractionSourcePositionAccuracy>))]
    internal enum SpatialInteractionSourcePositionAccuracy
    {
        /// <summary>
        /// Zero is High, so a default value reads as High accuracy.
        /// </summary>
        High = 0,
        Approximate = 1,
    }
}
