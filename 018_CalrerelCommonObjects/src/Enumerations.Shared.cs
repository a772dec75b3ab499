/*
 * Declares more value sets for connectors, database connections, documents, reports, tools,
 * shipments, suppliers and specifications, plus one class of notification identifier constants.
 * Many members are pinned to explicit numbers, and several enums start at 1 or -1, so the integer
 * behind an unassigned field is not always a named member. Attributes add per-member data:
 * Description gives display text, and Detail, DisplayOrder, ReportPaperSizeAttribute and SignalR
 * supply the extra values shown on each member.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Objects.Attributes;
using System;
using System.ComponentModel;

namespace Calrerel.Common.Objects;

/// <summary>
/// Pipework is pinned at 3, which leaves 2 unnamed, and ElectricalContainment follows as 4.
/// </summary>
public enum ConnectorDomain
{
    NotSet,
    HVAC,
    Pipework = 3,
    ElectricalContainment
}

public enum ConnectorSexType
{
    Male,
    Female,
    None
}

/// <summary>
/// Rectangular starts at 1 and NotSet lands at 4. A field that is never assigned holds 0, which is
/// not NotSet and has no name.
/// </summary>
public enum ConnectorShape
{
    Rectangular = 1,
    Round,
    Oval,
    NotSet
}

public enum DatabaseConnectionPriority
{
    Unspecified,
    Primary,
    Archive
}
public enum DatabaseConnectionType
{
    Company,
    Supplier
}

public enum DatabaseUnits
{
    Imperial,
    Metric
}
public enum DimensionLineType
{
    LabelOnly,
    Linear,
}

public enum DimensionRequestType
{
    Dimensions,
    ItemNumbers,
    [Obsolete("Size and Elevation tags are no longer in use")]
    SizeAndElevation
}
/// <summary>
/// Unspecified is 1, so 0 is unnamed and PDF through MP4 run from 2 to 15. JPG and JPEG are
/// separate members with different numbers.
/// </summary>
public enum DocumentFileType
{
    Unspecified = 1,
    PDF,
    PNG,
    JPG,
    JPEG,
    BMP,
    GIF,
    TXT,
    CSV,
    XLS,
    XLSX,
    DOC,
    DOCX,
    MP4,
}

/// <summary>
/// Members are numbered 1 to 3 from Unspecified, with no member at 0.
/// </summary>
public enum DocumentStorageType
{
    Unspecified = 1,
    ExternalHyperlink,
    AzureBlob,
}

/// <summary>
/// None is 1 rather than 0, so 0 has no name.
/// </summary>
public enum InsulationStatus
{
    None = 1,
    Inside,
    Outside
}
public enum IntegrationStatus
{
    NotIntegrated = 0,
    NewInquiry = 1,
    Collaborating = 2,
    Development = 3,
    Beta = 4,
    AcceptanceTesting = 5,
    Complete = 6,
    [Description("Open For Business (M2M)")]
    OpenForBusinessM2M = 7,
    [Description("Open For Business (VALRELIO Connect)")]
    OpenForBusinessVALRELIO = 8
}
/// <summary>
/// The obsolete None still holds 0, so it is the value of a field that is never assigned. Numeric
/// is 1 and Alphabetic is 2.
/// </summary>
public enum ItemNumberingFormat
{
    [Obsolete("Do not use. No longer supported")]
    None,
    Numeric,
    Alphabetic
}

// All enum values set to match database mapping values. Do not change
public enum LeadingZeroType
{
    /// <summary>
    /// Each member pairs a Description label with a Detail string that shows a half-inch length in
    /// that style. The styles range from 1/2" with no leading zeros to 0' 0-1/2" with both.
    /// </summary>
    [Description("None")]
    [Detail("1/2\"")]
    None = 0,
    [Description("Feet Only")]
    [Detail("0' 1/2\"")]
    FeetOnly = 1,
    [Description("Inches Only")]
    [Detail("0-1/2\"")]
    InchesOnly = 2,
    [Description("Feet And Inches")]
    [Detail("0' 0-1/2\"")]
    FeetAndInches = 3,
}

/// <summary>
/// CompanyDefault is -1, so a field that is never assigned holds Feet (0), not CompanyDefault.
/// </summary>
public enum LengthUnit
{
    CompanyDefault = -1,
    Feet,
    Inches,
    Meters,
    Millimeters,
}

/// <summary>
/// Undefined sits at 999 while the others are 0 to 3, so a field that is never assigned holds
/// LinearDuct.
/// </summary>
public enum MaterialType
{
    LinearDuct,
    Ductwork,
    Pipework,
    ElectricalContainment,
    Undefined = 999
}

public enum ModelConflictResolution
{
    ProjectDefault,
    StratusIsAlwaysRight,
    ModelIsAlwaysRight,
    PromptUser
}

public enum ModelImportStep
{
    RequestingImportBundle,
    ProcessingImportBundle,
    ImportBundleGenerated,
    ImportBundleSaved,
    ImportBundleRetrieved,
    Error,
    ImportBundleNotStarted
}

/// <summary>
/// Holds identifiers in GUID text form as const strings. The compiler copies const values into
/// every assembly that reads them, so a changed value reaches those assemblies only after they are
/// rebuilt.
/// </summary>
public static class NotificationIds
{
    //We have opted not to move/rename these IDs. Going forward, they shoud be appended with "_EXTERNAL" and "_INTERNAL" as applicable
    public const string SSO_CERTIFICATE_UPDATE_EXTERNAL = "0673C38D-357A-4DCA-826F-33F560588A9C";
    public const string SSO_CERTIFICATE_UPDATE_INTERNAL = "7DDE6C1E-22D7-46CC-8851-78F1C03A2703";
}
public enum NotificationType
{
    None,
    ActivityFeed,
    Email
}

/// <summary>
/// Same numbers as CutType, so a cast between the two enums keeps the member name.
/// </summary>
public enum PipeCutType
{
    Straight = 1,
    Saddle = 4,
    Hole = 6
}

public enum PointListStatus
{
    New,
    InProgress,
    Complete
}

public enum ProjectStatusType
{
    New,
    Active,
    Archived,
    Facility
}

/// <summary>
/// Members count from 0 up to Station at 13. Asset is pinned at 16, which leaves 14 and 15 unnamed,
/// and the rest follow up to Area at 23. Order and BOM carry Descriptions, and Order shows as
/// Package.
/// </summary>
public enum ReferenceType
{
    Unspecified,
    Part,
    Assembly,
    Model,
    [Description("Package")] Order,
    Project,
    FormTemplate,
    User,
    Company,
    TaskItem,
    [Description("BOM")] BOM,
    Container,
    Tool,
    Station,
    Asset = 16,
    PackageDetails,
    Purchasing,
    Invoice,
    MasterReport,
    ContainerDetails,
    Division,
    Area,
}

public enum RequiredDateType
{
    None,
    Office,
    Purchasing,
    Shop,
    Required,
    Field
}
// All enum values set to match database mapping values. Do not change
public enum ReportFieldAggregate
{
    None,
    Sum,
    Average
}

// All enum values set to match database mapping values. Do not change
public enum ReportFieldFormat
{
    String,
    Integer,
    Decimal,
    FeetInch,
    FeetInchFraction,
    Inch,
    InchFraction,
    Date,
    Boolean,
    QRCode
}

public enum ReportFieldInputType
{
    None,
    Text,
    Select
}

public enum ReportFormatType
{
    CSV,
    PDF,
    ZPL,
    JSON
}

// This enum needs to match css class
public enum ReportOrientation
{
    Portrait,
    Landscape
}

// This enum is tied to IReportPaperSize, must match the order and 
// the "landscape" flag on the attribute needs to be correct#
public enum ReportPaperSize
{
    /// <summary>
    /// Each attribute gives the sheet's two sides with the shorter side first, in inches for these
    /// standard sizes, for example Letter 8.5 by 11 and A4 8.3 by 11.7. Custom carries no
    /// attribute, so it has no size here.
    /// </summary>
    [ReportPaperSizeAttribute(8.5, 11)]
    Letter,
    [ReportPaperSizeAttribute(11.7, 16.5)]
    A3,
    [ReportPaperSizeAttribute(8.3, 11.7)]
    A4,
    [ReportPaperSizeAttribute(5.8, 8.3)]
    A5,
    [ReportPaperSizeAttribute(11, 17)]
    Ledger,
    [ReportPaperSizeAttribute(8.5, 14)]
    Legal,
    Custom
}

public enum ReportPropertySource
{
    Properties,
    CinxProperties,
    Part
}

/// <summary>
/// DisplayOrder ranks Generic 1, PackageSheet 2, AssemblySheet 3, PackageBOM 4, Purchasing 6 and
/// Invoice 7, which differs from the declaration order. The value 5 is unused and ContainerDetails
/// has no DisplayOrder.
/// </summary>
public enum ReportTemplateType
{
    [DisplayOrder(3)]
    AssemblySheet,
    [DisplayOrder(2)]
    PackageSheet,
    [DisplayOrder(6)]
    Purchasing,
    [DisplayOrder(7)]
    Invoice,
    [DisplayOrder(1)]
    Generic,
    ContainerDetails,
    [DisplayOrder(4)]
    [Description("Package BOM")]
    PackageBOM,
}

public enum RevitConflictResolution
{
    CompanyDefault,
    StratusIsAlwaysRight,
    RevitIsAlwaysRight,
    PromptUser
}

public enum RunReportType
{
    StandardReport,
    AssembliesPartsListTable,
    PackagesDashboard,
    AssembliesDashboard,
    ModelsDashboard,
    PartDashboard,
    ContainersDashboard,
    ContainerDetailsDashboard
}

public enum SetPartPropertyValueContextReferenceType
{
    ReportField,
    PropertyDefinition,
}

/// <summary>
/// Numbered from 1, with no member at 0.
/// </summary>
public enum ShipmentIssueReason
{
    Unspecified = 1,
    Damaged,
    OverQty,
    UnderQty,
    WrongItem,
    Other
}

/// <summary>
/// Numbered from 1, with no member at 0.
/// </summary>
public enum ShipmentReceivingStatus
{
    Unspecified = 1,
    Pending,
    ReceivedShipment,
    PartialReceivedLineItems,
    ReceivedLineItems
}

public enum SiteRoleType
{
    Administrator = 1,
    StandardUser = 2,
}

/// <summary>
/// Invalid is -1 and Standard is 0, so a field that is never assigned holds Standard rather than
/// Invalid.
/// </summary>
public enum SpecificationType
{
    Invalid = -1,
    Standard,
    Splitter,
    NSC,
    ItemRate,
    EffectiveDiameter,
    SiffenerWidth,
    ConnectorDraw,
    DiameterAdjust,
    Hanger,
    Insulation,
    StiffenerDepth,
    StiffenerLS
}

/// <summary>
/// Numbered from 1, with no member at 0.
/// </summary>
public enum SupplierInvitationStatus
{
    Pending = 1,
    Accepted,
    Rejected
}

public enum SupplierStatusType
{
    Unspecified,
    Active,
    Disabled
}

public enum StratusLicenseType
{
    Full,
    Flex,
    Guest
}

public enum TelemetryType
{
    Debug,
    Info,
    Warning,
    Error
}

/// <summary>
/// SignalR(false) marks NovarcWelder, QuariNix, TecnarWelder and LockformerSpiral. Every other
/// tool is true.
/// </summary>
public enum ToolType
{
    /// <summary>
    /// Every member is pinned to an explicit number from 0 to 13 and carries a Description with its
    /// display name.
    /// </summary>
    [Description("Unspecified")]
    [SignalR(true)]
    Unspecified = 0,

    [Description("Cut List")]
    [SignalR(true)]
    CutList = 1,

    [Description("PypeServer")]
    [SignalR(true)]
    PypeServer = 2,

    [Description("T-DRILL Cutting")]
    [SignalR(true)]
    TDrillCutting = 3,

    [Description("T-DRILL Collaring")]
    [SignalR(true)]
    TDrillCollaring = 4,

    [Description("ZPL Printer")]
    [SignalR(true)]
    ZPLPrinter = 5,

    [Description("Total Station")]
    [SignalR(true)]
    TotalStation = 6,

    [Description("Other")]
    [SignalR(true)]
    Other = 7,

    [Description("Novarc Welder")]
    [SignalR(false)]
    NovarcWelder = 8,

    [Description("Watts 3DPP")]
    [SignalR(true)]
    Watts3DPP = 9,

    [Description("QuariNix")]
    [SignalR(false)]
    QuariNix = 10,

    [Description("Tecnar Welder")]
    [SignalR(false)]
    TecnarWelder = 11,

    [Description("HGG ProCAM")]
    [SignalR(true)]
    HGGProCAM = 12,

    [Description("Lockformer Spiral")]
    [SignalR(false)]
    LockformerSpiral = 13,    
}
public enum TrackingLogEntryOrigin
{
    Unknown = 0,
    Package,
    Assembly,
    Part,
    Container
}
