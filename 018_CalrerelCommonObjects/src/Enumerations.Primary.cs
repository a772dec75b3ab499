/*
 * Declares value sets for coordinate systems, cut lists, publishing steps, purchasing, parts and
 * reports, as enums with no behaviour of their own. Where a member carries an explicit number,
 * that number is what a cast to or from int gives. Reordering or renumbering members changes the
 * integer that every existing value maps to. Where no member is numbered 0, default(T) and any
 * field that is never assigned hold a value that has no name.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Objects.Attributes;
using System;
using System.ComponentModel;

namespace Calrerel.Common.Objects;

public enum CoordinateSystemType
{
    //Project Internal represents orientation of rotation about the XYZ axes and offsets given for translation by XYZ in respective order
    ProjectInternal,
    //Shared Coordinates represents orientation about Z, X, Y and offsets given for translation about XYZ in respective order
    SharedCoordinates,
}

/// <summary>
/// Default takes 0, No takes 1 and Yes takes 2. A field of this type that is never assigned
/// therefore holds the deprecated Default rather than No.
/// </summary>
public enum ConsiderForCutList
{
    /// <summary>
    /// The Default option for checking if a part should be considered for a cutlist has been deprecated.
    /// Going forward there will only be two options: Yes and No.
    /// </summary>
    [Obsolete("The Default option for checking if a part should be considered for a cutlist has been deprecated.  " +
              "Going forward there will only be two options: Yes and No.")]
    Default,
    No,
    Yes
}
public enum ContainerState
{
    Unknown,
    Empty,
    InUse
}

/// <summary>
/// Members up to Badge count from 0 to 5. AssemblyTag is pinned at 7, which leaves 6 without a
/// name, and PartTag follows as 8.
/// </summary>
public enum ControlPointType
{
    Unspecified,
    ModelOrigin,
    ModelControl,
    Anchor,
    Safety,
    Badge,
    AssemblyTag = 7,
    PartTag,
}
public enum CostCategoryRuleOperator
{
    Equals,
    Contains,
    Exists
}

public enum CutListStatus
{
    New,
    InProgress,
    Complete,
    Ready,
    Sending
}

public enum CutSurfaceType
{
    OD = 0,
    ID = 1,
}
/// <summary>
/// Uses the same numbers as PipeCutType (Straight 1, Saddle 4, Hole 6), so a cast between the two
/// enums keeps the member name.
/// </summary>
public enum CutType
{
    Straight = 1,
    Saddle = 4,
    Hole = 6
}
public enum DimensionContext
{
    Assemblies,
    Models,
    Orders
}

public enum FabricationJobProperty
{
    CustomerPONumber,
    Description,
    DescriptionField1,
    DescriptionField2,
    Notes,
    Project,
    ProjectInfo,
    Reference,

    /// <summary>
    /// None sits at -1 rather than 0, so CustomerPONumber is the value of a field of this type that
    /// is never assigned.
    /// </summary>
    None = -1,
}

public enum FieldDataType
{
    String,
    Integer,
    Decimal,
    Date,
    Array
}

public enum FileShareLocationType
{
    Unspecified,
    A360
}

public enum FilterRuleGroupType
{
    All,
    Any
}

public enum FilterRuleOperator
{
    Equals,
    DoesNotEqual,
    Contains,
    DoesNotContain,
    Exists,
    DoesNotExist,
    LessThan,
    LessThanOrEqual,
    GreaterThan,
    GreaterThanOrEqual,
    StartsWith,
    ContainsAnyCase,
    DoesNotContainAnyCase,
    DoesNotStartWith,
    EndsWith,
    DoesNotEndWith,
    RegexMatch,
    DoesNotRegexMatch
}

public enum ForgeHubType
{
    Unspecified,
    Personal,
    Team,
    BIM360
}

public enum ForgeSVF2Status
{
    Unspecified,
    FailedCheck,
    PassedCheck,
    HasSVF2WebIds,
    ForceV1SVF,
}

public enum FormTemplateType
{
    Unspecified = 0,
    FieldOrder = 1
}

public enum GetBIMAreaInfoFilterType
{
    Unspecified,
    AutodeskViewId,
    OrderId,
    AssemblyId
}

public enum GridLineType
{
    LineSegment,
    Polyline
}

public enum ValrelioFileType
{
    ModelItemCollection,
    Attachment,
    FabricationConfiguration,
    FabricationItemCollection,
    Diagnostic
}

/// <summary>
/// Only BusinessPartner and TradeShow carry a Description, which gives their display text with a
/// space. The other members have none.
/// </summary>
public enum HowDidYouHear
{
    [Description("Business Partner")]
    BusinessPartner,
    Conference,
    Internet,
    Supplier,
    [Description("Trade Show")]
    TradeShow,
    Other
}
/// <summary>
/// HoleType and OletType agree on Sockolet, Threadolet and Weldolet (2, 3, 4) but not on the
/// others. Saddle is 1 here and 5 in OletType, while Cooplet is 5 here and 1 there, so an int cast
/// between the two enums swaps those two members.
/// </summary>
public enum HoleType
{
    NotApplicable = 0,
    Saddle = 1,
    Sockolet = 2,
    Threadolet = 3,
    Weldolet = 4,
    Cooplet = 5
}

public enum ImportMappingType
{
    CutList
}
/// <summary>
/// Numbering starts at 1 and skips 4, so neither 0 nor 4 maps to a named member.
/// </summary>
public enum ItemCutType
{
    MachineCut = 1,
    DecoiledStraight = 2,
    SpiralStraight = 3,
    Lathe = 5,
    OvalStraight = 6,
    DrawOnly = 7,
    Sheared = 8,
    Equipment = 9,
    Pipework = 10,
    Wrapped = 11
}


/// <summary>
/// None is 1, so 0 has no name. Eager, Lazy and Skip follow as 2, 3 and 4.
/// </summary>
public enum LoadHint
{
    None = 1,
    Eager,
    Lazy,
    Skip
}
/// <summary>
/// Each sourcing member carries a Description that begins with Buy. Unspecified, at 0, has none.
/// </summary>
public enum ManufactureSourceType
{
    Unspecified,
    [Description("Buy Domestic American")]
    DomesticAmerican,
    [Description("Buy Domestic Americas")]
    DomesticAmericas,
    [Description("Buy Foreign")]
    Foreign
}

/// <summary>
/// Shares PreparingForProcessing 10 and Error 999 with ModelPublishStep, and Completed here has the
/// same 900 as Complete there. Those three survive a cast between the enums, while every other
/// ModelPublishStep number has no name here.
/// </summary>
public enum ModelPipelinePublishStep
{
    PreparingForProcessing = 10,
    Completed = 900,
    Error = 999
}
/// <summary>
/// Numbers rise in the order the members are listed, with gaps of 3 to 10 between them. Numeric
/// comparison therefore follows the listed order, and Error at 999 compares greater than every
/// other step, Complete included.
/// </summary>
public enum ModelPublishStep
{
    PreparingForProcessing = 10,
    PerformingBackup = 13,
    BackupCompleted = 17,
    [Description("Publishing Stage 1 In Progress")]
    PublishingStage1InProgress = 20,
    [Description("Publishing Stage 2 In Progress")]
    PublishingStage2InProgress = 30,
    [Description("Publishing Stage 3 In Progress")]
    PublishingStage3InProgress = 40,
    [Description("Queued For Stage 4")]
    QueuedForStage4 = 50,
    ModelDerivativesInformationAndStatusesProgressReceived = 60,
    ModelDerivativesInformationAndStatusesFailed = 70,
    ModelDerivativesInformationAndStatusesTimedOut = 80,
    ModelDerivativesInformationAndStatusesProcessingFinished = 90,
    ModelStartingToRetrieveCadIdToWebIdMap = 100,
    ModelCadIdToWebIdMapProcessingViewStarted = 110,
    ModelCadIdToWebIdMapSaved = 120,
    Complete = 900,
    Error = 999
}
public enum ModelType
{
    Unspecified = 0,
    Revit = 1,
    AutoCAD = 2,
    CAMduct = 3,
    ESTmep = 4,
}
public enum ModelViewerAppearanceSettings
{
    AntiAliasing,
    AmbientShadows,
    GroundShadow,
    GroundReflection
}
public enum ModificationsSyncStatus
{
    None,
    Requested,
    Processing,
    Completed,
    Failed
}
public enum OAuthUserRoleType
{
    [Description("Customer User Delegate")]
    CustomerUserDelegate = 1
}

public enum OletType
{
    Default,
    Cooplet,
    Sockolet,
    Threadolet,
    Weldolet,
    Saddle
}

public enum OpenApiThrottleType
{
    Unknown,
    Assembly,
    Attachment,
    Container,
    Model,
    Package,
    Part,
    Project,
    Report,
    Tool,
    TrackingLog
}
/// <summary>
/// Only Standard and MinMaxInteger are numbered explicitly. MinMaxDouble, Select and Combo follow
/// as 2, 3 and 4.
/// </summary>
public enum OptionsType
{
    // Standard StratusOption
    Standard = 0,
    // StratusOptmMinMaxInteger
    MinMaxInteger = 1,
    // StratusOptionMinMaxDouble
    MinMaxDouble,
    // StratusOptionSelect
    Select,
    // StratusOptionCombo
    Combo
}

public enum OrchestrationRouteType
{
    PipelineJob = 1,
    PipelineQueue = 2,
    Approval = 3
}

public enum OrderStatusType
{
    Active,
    Archived
}

public enum PackageItemsShowType
{
    All,
    Assemblies,
    Parts
}

/// <summary>
/// Named point kinds run from 0 to 9 and the snap kinds are negative. SnapVertex through SnapFace
/// take -9900 to -9904, SnapIntersection takes -9909, and SnapperPoint sits below them all at
/// -9999. A test for value &lt; 0 picks out exactly the snap members.
/// </summary>
public enum PartPointType
{
    Unspecified = 0,
    Connector = 1,
    Anchor = 2,
    VALRELIO = 3,
    Wall = 4,
    Centroid = 5,
    TapConnector = 6,
    CenterlineIntersection = 7,
    DimensionReference = 8,
    Positioning = 9,
    SnapperPoint = -9999,
    SnapVertex = -9900,
    SnapMidpoint = -9901,
    SnapCircleCenter = -9902,
    SnapEdge = -9903,
    SnapFace = -9904,
    SnapIntersection = -9909
}

public enum PartSourceType
{
    PublishedModel,
    FieldOrderz,
    LightningCatalog
}

public enum PartType
{
    Unknown,
    Straight,
    Elbow,
    Tee,
    Cross,
    Branch,
    Cap,
    Tap,
    Transition,
    Union,
    Offset,
    Valve,
    GRD,
    Damper,
    Trap,
    AccessPanel,
    RigidFlex
}

public enum PartsShowType
{
    All,
    InAssembly,
    Loose
}
public enum PhaseDurationMode
{
    None,
    AllPackages,
    PackagesWithoutPhaseDurations
}
public enum PlanningPhaseChangeType
{
    None = 0,
    StartDT = 1,
    EndDT = 2,
    Duration = 3
}

public enum PlanningPhaseMethod
{
    None,
    ReportField,
    TrackingStatus
}
public enum ProductCodeType
{
    CustomerCode,
    ManufacturerCode,
    [Description("OEM")]
    OEM,
    SupplierCode,
    [Description("UPC")]
    UPC,
}
public enum ProductEntryStatus
{
    Active,
    Discontinued,
    PriceOnApplication
}
public enum PublisherType
{
    //Not Set yet - Value defaulted when provided OPCONT_Publisher does not corrispond to Legacy or Model_Pipeline 
    Legacy,
    //Publisher Set to "Model_Pipeline" within OPCONT_Publisher
    ModelPipeline
}

public enum PublishStatus
{
    Published,
    AutodeskProcessing,
    RetrievingCadIdToWebIdMap,
    PostPublish,
    Publishing,
    TranslationFailed,
    TranslationTimedOut,
    Failed,
    PublishInitiated
}

/// <summary>
/// Numbering starts at Unsent = 1 and runs unbroken to PurchaseOrderResponseReceived = 20. Some
/// Description texts differ from the member name, for example PurchaseOrderResponseReceived shows
/// as PO Processed and ShipmentPending as Pending Shipment.
/// </summary>
public enum PurchasingRequestStatus
{
    Unsent = 1,
    Requested,
    Acknowledged,
    Problem,   
    Declined,
    Cancelled,
    [Description("Response Received")]
    ResponseReceived,
    [Description("Pending Shipment")]
    ShipmentPending,
    Shipped,
    [Description("Partially Shipped")]
    PartialShipped,
    Delivered,
    [Description("Partially Delivered")]
    PartialDelivered,
    [Description("Awaiting Payment")]
    AwaitingPayment,
    [Description("Pending Payment")]
    PaymentPending,
    Paid,
    [Description("Partially Paid")]
    PartialPaid,
    Completed,
    Archived,
    [Description("Quote Response Received")]
    QuoteResponseReceived,
    [Description("PO Processed")]
    PurchaseOrderResponseReceived,
}
public enum PurchasingRequestType
{
    None = 0,
    Quote = 1,
    Pricing = 2,
    Availability = 3,
    PurchaseOrder = 4
}

public enum SubscriptionTerm
{
    Unspecified,
    Trial,
    Annual,
    Lite,
    VALRELIO,
    Sandbox,
    Churned
}
/// <summary>
/// ElevationTag holds 12 even though it is obsolete. Removing it would shift AdjustedCutLengthTag
/// through PackageNameTag off their current numbers, 13 to 17.
/// </summary>
public enum StratusDimensionType
{
    AliasTag,
    Angular,
    AngleTag,
    FieldTag,
    LabelTag,
    AlignedLength,
    NoteTag,
    ParameterTag,
    ItemNumber,
    ConnectedAssemblyTag,
    LinearLength,
    GridlineDimension,
    [Obsolete("Elevation Tag is no longer in use")]
    ElevationTag,
    AdjustedCutLengthTag,
    AssemblyNumberTag,
    OffsetDataTag,
    LinearLength2,
    PackageNameTag
}
public enum SystemType
{
    Unknown,
    Ductwork,
    Piping,
    Electrical
}

public enum TagShapeType
{
    None,
    Rounded,
    Rectangle
}
