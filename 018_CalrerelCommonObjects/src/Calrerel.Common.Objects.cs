namespace Calrerel.Common.Objects {
    
    
    # region US_State
    /// <summary>
    /// Represents the US_State Container Object.
    /// </summary>
    public enum US_State {
        
        /// <summary>
        /// Represents the Alabama Entity.
        /// </summary>
        [System.ComponentModel.Description("Alabama")]
        AL,
        
        /// <summary>
        /// Represents the Alaska Entity.
        /// </summary>
        [System.ComponentModel.Description("Alaska")]
        AK,
        
        /// <summary>
        /// Represents the Arkansas Entity.
        /// </summary>
        [System.ComponentModel.Description("Arkansas")]
        AR,
        
        /// <summary>
        /// Represents the Arizona Entity.
        /// </summary>
        [System.ComponentModel.Description("Arizona")]
        AZ,
        
        /// <summary>
        /// Represents the California Entity.
        /// </summary>
        [System.ComponentModel.Description("California")]
        CA,
        
        /// <summary>
        /// Represents the Colorado Entity.
        /// </summary>
        [System.ComponentModel.Description("Colorado")]
        CO,
        
        /// <summary>
        /// Represents the Connecticut Entity.
        /// </summary>
        [System.ComponentModel.Description("Connecticut")]
        CT,
        
        /// <summary>
        /// Represents the Columbia Entity.
        /// </summary>
        [System.ComponentModel.Description("D.C.")]
        DC,
        
        /// <summary>
        /// Represents the Delaware Entity.
        /// </summary>
        [System.ComponentModel.Description("Delaware")]
        DE,
        
        /// <summary>
        /// Represents the Florida Entity.
        /// </summary>
        [System.ComponentModel.Description("Florida")]
        FL,
        
        /// <summary>
        /// Represents the Georgia Entity.
        /// </summary>
        [System.ComponentModel.Description("Georgia")]
        GA,
        
        /// <summary>
        /// Represents the Hawaii Entity.
        /// </summary>
        [System.ComponentModel.Description("Hawaii")]
        HI,
        
        /// <summary>
        /// Represents the Iowa Entity.
        /// </summary>
        [System.ComponentModel.Description("Iowa")]
        IA,
        
        /// <summary>
        /// Represents the Idaho Entity.
        /// </summary>
        [System.ComponentModel.Description("Idaho")]
        ID,
        
        /// <summary>
        /// Represents the Illinois Entity.
        /// </summary>
        [System.ComponentModel.Description("Illinois")]
        IL,
        
        /// <summary>
        /// Represents the Indiana Entity.
        /// </summary>
        [System.ComponentModel.Description("Indiana")]
        IN,
        
        /// <summary>
        /// Represents the Kansas Entity.
        /// </summary>
        [System.ComponentModel.Description("Kansas")]
        KS,
        
        /// <summary>
        /// Represents the Kentucky Entity.
        /// </summary>
        [System.ComponentModel.Description("Kentucky")]
        KY,
        
        /// <summary>
        /// Represents the Louisiana Entity.
        /// </summary>
        [System.ComponentModel.Description("Louisiana")]
        LA,
        
        /// <summary>
        /// Represents the Massachusetts Entity.
        /// </summary>
        [System.ComponentModel.Description("Massachusetts")]
        MA,
        
        /// <summary>
        /// Represents the Maryland Entity.
        /// </summary>
        [System.ComponentModel.Description("Maryland")]
        MD,
        
        /// <summary>
        /// Represents the Maine Entity.
        /// </summary>
        [System.ComponentModel.Description("Maine")]
        ME,
        
        /// <summary>
        /// Represents the Michigan Entity.
        /// </summary>
        [System.ComponentModel.Description("Michigan")]
        MI,
        
        /// <summary>
        /// Represents the Minnesota Entity.
        /// </summary>
        [System.ComponentModel.Description("Minnesota")]
        MN,
        
        /// <summary>
        /// Represents the Missouri Entity.
        /// </summary>
        [System.ComponentModel.Description("Missouri")]
        MO,
        
        /// <summary>
        /// Represents the Mississippi Entity.
        /// </summary>
        [System.ComponentModel.Description("Mississippi")]
        MS,
        
        /// <summary>
        /// Represents the Montana Entity.
        /// </summary>
        [System.ComponentModel.Description("Montana")]
        MT,
        
        /// <summary>
        /// Represents the North Carolina Entity.
        /// </summary>
        [System.ComponentModel.Description("North Carolina")]
        NC,
        
        /// <summary>
        /// Represents the North Dakota Entity.
        /// </summary>
        [System.ComponentModel.Description("North Dakota")]
        ND,
        
        /// <summary>
        /// Represents the Nebraska Entity.
        /// </summary>
        [System.ComponentModel.Description("Nebraska")]
        NE,
        
        /// <summary>
        /// Represents the New Hampshire Entity.
        /// </summary>
        [System.ComponentModel.Description("New Hampshire")]
        NH,
        
        /// <summary>
        /// Represents the New Jersey Entity.
        /// </summary>
        [System.ComponentModel.Description("New Jersey")]
        NJ,
        
        /// <summary>
        /// Represents the New Mexico Entity.
        /// </summary>
        [System.ComponentModel.Description("New Mexico")]
        NM,
        
        /// <summary>
        /// Represents the Nevada Entity.
        /// </summary>
        [System.ComponentModel.Description("Nevada")]
        NV,
        
        /// <summary>
        /// Represents the New York Entity.
        /// </summary>
        [System.ComponentModel.Description("New York")]
        NY,
        
        /// <summary>
        /// Represents the Oklahoma Entity.
        /// </summary>
        [System.ComponentModel.Description("Oklahoma")]
        OK,
        
        /// <summary>
        /// Represents the Ohio Entity.
        /// </summary>
        [System.ComponentModel.Description("Ohio")]
        OH,
        
        /// <summary>
        /// Represents the Oregon Entity.
        /// </summary>
        [System.ComponentModel.Description("Oregon")]
        OR,
        
        /// <summary>
        /// Represents the Pennsylvania Entity.
        /// </summary>
        [System.ComponentModel.Description("Pennsylvania")]
        PA,
        
        /// <summary>
        /// Represents the Rhode Island Entity.
        /// </summary>
        [System.ComponentModel.Description("Rhode Island")]
        RI,
        
        /// <summary>
        /// Represents the South Carolina Entity.
        /// </summary>
        [System.ComponentModel.Description("South Carolina")]
        SC,
        
        /// <summary>
        /// Represents the South Dakota Entity.
        /// </summary>
        [System.ComponentModel.Description("South Dakota")]
        SD,
        
        /// <summary>
        /// Represents the Tennessee Entity.
        /// </summary>
        [System.ComponentModel.Description("Tennessee")]
        TN,
        
        /// <summary>
        /// Represents the Texas Entity.
        /// </summary>
        [System.ComponentModel.Description("Texas")]
        TX,
        
        /// <summary>
        /// Represents the Utah Entity.
        /// </summary>
        [System.ComponentModel.Description("Utah")]
        UT,
        
        /// <summary>
        /// Represents the Virginia Entity.
        /// </summary>
        [System.ComponentModel.Description("Virginia")]
        VA,
        
        /// <summary>
        /// Represents the Vermont Entity.
        /// </summary>
        [System.ComponentModel.Description("Vermont")]
        VT,
        
        /// <summary>
        /// Represents the Washington Entity.
        /// </summary>
        [System.ComponentModel.Description("Washington")]
        WA,
        
        /// <summary>
        /// Represents the Wisconsin Entity.
        /// </summary>
        [System.ComponentModel.Description("Wisconsin")]
        WI,
        
        /// <summary>
        /// Represents the West Virginia Entity.
        /// </summary>
        [System.ComponentModel.Description("West Virginia")]
        WV,
        
        /// <summary>
        /// Represents the Wyoming Entity.
        /// </summary>
        [System.ComponentModel.Description("Wyoming")]
        WY,
    }
    # endregion
    
    # region UserStatusType
    /// <summary>
    /// UserStatusType Object
    /// </summary>
    public enum UserStatusType {
        
        /// <summary>
        /// Active
        /// </summary>
        Active = 1,
        
        /// <summary>
        /// Disabled
        /// </summary>
        Disabled = 2,
    }
    # endregion
    
    # region WebSite
    /// <summary>
    /// Represents The WebSite enum object.
    /// </summary>
    public enum WebSite {
        
        /// <summary>
        /// Represents the STRATUS entity.
        /// </summary>
        STRATUS = 0,
        
        /// <summary>
        /// Represents the SupplierPortal entity.
        /// </summary>
        SupplierPortal = 1,
    }
    # endregion
    
    # region XrefViewerType
    /// <summary>
    /// XrefViewerType container Object.
    /// </summary>
    public enum XrefViewerType {
        
        /// <summary>
        /// Model Entity.
        /// </summary>
        Model = 1,
        
        /// <summary>
        /// Package Entity.
        /// </summary>
        Package = 2,
        
        /// <summary>
        /// Assembly Entity.
        /// </summary>
        Assembly = 3,
    }
    # endregion
}

namespace Calrerel.Common.Objects.Analytics {
    
    
    # region DataCenterType
    /// <summary>
    /// The container object for the Datacenter type.
    /// </summary>
    public enum DataCenterType {
        
        /// <summary>
        /// Azure Entity
        /// </summary>
        Azure = 0,
        
        /// <summary>
        /// Atlas Entity
        /// </summary>
        Atlas = 1,
    }
    # endregion
    
    # region EventType
    /// <summary>
    /// The Entity Container
    /// </summary>
    public enum EventType {
        
        /// <summary>
        /// User being Created.
        /// </summary>
        CreatedUser = 0,
        
        /// <summary>
        /// User Being Updated.
        /// </summary>
        UpdatedUser = 10,
        
        /// <summary>
        /// User being Activated.
        /// </summary>
        UserActivated = 20,
        
        /// <summary>
        /// User being Deactivated.
        /// </summary>
        UserDeActivated = 21,
        
        /// <summary>
        /// User being assigned a new role.
        /// </summary>
        AssignUserRole = 30,
        
        /// <summary>
        /// User being removed from a role.
        /// </summary>
        RemoveUserRole = 40,
        
        /// <summary>
        /// QuickPass Login.
        /// </summary>
        QuickPassLogin = 48,
        
        /// <summary>
        /// Login with a password.
        /// </summary>
        PasswordLogin = 50,
        
        /// <summary>
        /// SSO was used to login
        /// </summary>
        SSOLogin = 51,
        
        /// <summary>
        /// The user was attempting a QuickPass Login but is not a QuickPass User.
        /// </summary>
        UserIsNotQuickPass = 53,
        
        /// <summary>
        /// The user was attempting to Login with QuickPass but has an expired password.
        /// </summary>
        QuickPassUserExpirationDTExpired = 54,
        
        /// <summary>
        /// The user was attempting to Login with QuickPass but the Login type is disabled.
        /// </summary>
        QuickPassIsDisabled = 56,
        
        /// <summary>
        /// User Logging out.
        /// </summary>
        Logout = 70,
        
        /// <summary>
        /// Someone is impersonating a user.
        /// </summary>
        ImpersonateUser = 80,
    }
    # endregion
    
    # region QuerySource
    /// <summary>
    /// Enumeration identifing where the query will be run against.
    /// </summary>
    public enum QuerySource {
        
        /// <summary>
        /// Log Analytics
        /// </summary>
        LogAnalytics = 0,
    }
    # endregion
}

namespace Calrerel.Common.Objects.Company {
    
    
    # region AppearanceStyles
    /// <summary>
    /// AppearanceStyles Enum Object.
    /// </summary>
    public enum AppearanceStyles {
        
        /// <summary>
        /// Represents the HiddenLine Style.
        /// </summary>
        HiddenLine = 0,
        
        /// <summary>
        /// Represents the Color Style.
        /// </summary>
        Color = 1,
        
        /// <summary>
        /// Represents the Realistic Style.
        /// </summary>
        Realistic = 2,
        
        /// <summary>
        /// Represents the Shaded Style.
        /// </summary>
        Shaded = 3,
    }
    # endregion
    
    # region ArrowheadTypes
    /// <summary>
    /// ArrowheadTypes The Container Object
    /// </summary>
    public enum ArrowheadTypes {
        
        /// <summary>
        /// Represents the None Entity of the Enum object.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Represents the Filled Entity of the Enum Object.
        /// </summary>
        Filled = 1,
        
        /// <summary>
        /// Represents the Open Entity of the Enum Object.
        /// </summary>
        Open = 2,
        
        /// <summary>
        /// Represents the Tick Entity of the Enum Object.
        /// </summary>
        Tick = 3,
    }
    # endregion
    
    # region DeliverableMessageType
    /// <summary>
    /// DeliverableMessageType The Container Object.
    /// </summary>
    public enum DeliverableMessageType {
        
        /// <summary>
        /// Represents the New Deliverable Definition Entity.
        /// </summary>
        NewDeliverableDefinition = 0,
        
        /// <summary>
        /// Represents The Modified Deliverable Definition Entity.
        /// </summary>
        ModifiedDeliverableDefinition = 1,
        
        /// <summary>
        /// Represents The Deleted Deliverable Definition Entity.
        /// </summary>
        DeletedDeliverableDefinition = 2,
        
        /// <summary>
        /// Represents the New Project Deliverable Entity.
        /// </summary>
        NewProjectDeliverable = 3,
        
        /// <summary>
        /// Represents the Modified Project Deliverable Entity.
        /// </summary>
        ModifiedProjectDeliverable = 4,
        
        /// <summary>
        /// Represents The Deleted Project Deliverable Entity.
        /// </summary>
        DeletedProjectDeliverable = 5,
        
        /// <summary>
        /// The New Filter Entity.
        /// </summary>
        NewFilter = 6,
        
        /// <summary>
        /// The modified Filter Entity.
        /// </summary>
        ModifiedFilter = 7,
        
        /// <summary>
        /// The Deleted Filter Entity.
        /// </summary>
        DeletedFilter = 8,
        
        /// <summary>
        /// Represents the Deleted Bim Area Entity.
        /// </summary>
        DeletedBimArea = 9,
        
        /// <summary>
        /// Represents the Modified Bim Area Entity.
        /// </summary>
        ModifiedBimArea = 10,
        
        /// <summary>
        /// Represents the New Bim Area Entity.
        /// </summary>
        NewBimArea = 11,
    }
    # endregion
    
    # region FontAlignment
    /// <summary>
    /// FontAlignment Container Object.
    /// </summary>
    public enum FontAlignment {
        
        /// <summary>
        /// Represents the Left Entity.
        /// </summary>
        Left = 0,
        
        /// <summary>
        /// Represents the Center Entity.
        /// </summary>
        Center = 1,
        
        /// <summary>
        /// Represents the Right Entity.
        /// </summary>
        Right = 2,
        
        /// <summary>
        /// Repsents the Justify Entity.
        /// </summary>
        Justify = 3,
    }
    # endregion
    
    # region MaterialDefinitionType
    /// <summary>
    /// MaterialDefinitionType The Container Object
    /// </summary>
    [System.FlagsAttribute()]
    public enum MaterialDefinitionType {
        
        /// <summary>
        /// Represents the AllThreadRod Entity.
        /// </summary>
        AllThreadRod = 0,
        
        /// <summary>
        /// Represents the Unistrut Entity.
        /// </summary>
        Unistrut = 1,
        
        /// <summary>
        /// Represents the Pipe Entity.
        /// </summary>
        Pipe = 2,
        
        /// <summary>
        /// Represents the Conduit Entity/
        /// </summary>
        Conduit = 3,
        
        /// <summary>
        /// Respresents the Sheet Metal Entity.
        /// </summary>
        SheetMetal = 4,
    }
    # endregion
    
    # region ViewStyleDisplayModes
    /// <summary>
    /// ViewStyleDisplayModes Contianer Object.
    /// </summary>
    public enum ViewStyleDisplayModes {
        
        /// <summary>
        /// None Entity.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Areas Entity.
        /// </summary>
        Areas = 1,
        
        /// <summary>
        /// Assemblies Entity.
        /// </summary>
        Assemblies = 2,
        
        /// <summary>
        /// Cost Categories Entity.
        /// </summary>
        CostCategories = 3,
        
        /// <summary>
        /// Tracking Entity.
        /// </summary>
        Tracking = 5,
        
        /// <summary>
        /// Purchasing Entity.
        /// </summary>
        Purchasing = 6,
    }
    # endregion
}

namespace Calrerel.Common.Objects.Master {
    
    
    # region NamingConventionFieldType
    /// <summary>
    /// NamingConventionFieldType
    /// </summary>
    public enum NamingConventionFieldType {
        
        /// <summary>
        /// Default is the zero value, so any field of this type that is never assigned reads as
        /// Default. The numbers are given explicitly so each member keeps its integer value even if
        /// members are reordered or new ones are inserted; a stored or cast integer maps back to
        /// the same member only while these numbers stay unchanged.
        /// </summary>
        Default = 0,
        
        /// <summary>
        /// Alias is fixed at 1. Changing this number makes an integer 1 read elsewhere resolve to a
        /// different member, or to none.
        /// </summary>
        Alias = 1,
        
        /// <summary>
        /// StaticString is fixed at 2. Because the enum is not marked with Flags, the values are
        /// distinct choices and are not meant to be combined.
        /// </summary>
        StaticString = 2,
        
        /// <summary>
        /// StratusField is fixed at 3. An integer cast into this enum is not range-checked by the
        /// language, so values outside 0 to 5 still produce an instance that matches none of these
        /// members.
        /// </summary>
        StratusField = 3,
        
        /// <summary>
        /// Parameter is fixed at 4. Any new member should take a number not already used here, so
        /// existing integers keep their meaning.
        /// </summary>
        Parameter = 4,
        
        /// <summary>
        /// PackageData is fixed at 5, the highest value defined. Code that treats 5 as the upper
        /// bound must be updated if members are added after it.
        /// </summary>
        PackageData = 5,
    }
    # endregion
    
    # region SoftwareUpdateItemType
    /// <summary>
    /// Represents a collection of valid software update item types.
    /// </summary>
    public enum SoftwareUpdateItemType {
        
        /// <summary>
        /// Represents new feature item type.
        /// </summary>
        NewFeature = 0,
        
        /// <summary>
        /// Represents enhancement item type.
        /// </summary>
        Enhancement = 1,
        
        /// <summary>
        /// Represents bug fix item type.
        /// </summary>
        BugFix = 2,
    }
    # endregion
}

namespace Calrerel.Common.Objects.StratusCAD {
    
    
    # region ActivityDefinitionType
    /// <summary>
    /// Represents a enumeration of the activity definition type enumeration values
    /// used within the Orchestration framework.
    /// </summary>
    public enum ActivityDefinitionType {
        
        /// <summary>
        /// Represent the executable activity definition type used within the Orchestration framework.
        /// </summary>
        Executable = 1,
        
        /// <summary>
        /// Represent the orcherstration router activity definition type used within the Orchestration framework.
        /// </summary>
        OrchestrationRouter = 2,
        
        /// <summary>
        /// Represent the approval activity definition type used within the Orchestration framework.
        /// </summary>
        Approval = 3,
        
        /// <summary>
        /// Represent the pipeline service activity definition type used within the Orchestration framework.
        /// </summary>
        PipelineService = 4,
    }
    # endregion
    
    # region ActivityDefinitions
    /// <summary>
    /// Represents a collection of valid activity identifiers.
    /// </summary>
    public enum ActivityDefinitions {
        
        /// <summary>
        /// Uninitialized value.
        /// </summary>
        Uninitialized = -1,
        
        /// <summary>
        /// JsonToDocumentDb Activity
        /// </summary>
        JsonToDocumentDb = 27,
        
        /// <summary>
        /// Bim360Publish Activity
        /// </summary>
        Bim360Publish = 29,
        
        /// <summary>
        /// FabMajToElement Activity
        /// </summary>
        FabMajToElement = 32,
        
        /// <summary>
        /// Bim360Polling Activity
        /// </summary>
        Bim360Polling = 33,
        
        /// <summary>
        /// MapWebIdToElementId
        /// </summary>
        MapWebIdToElementId = 50,
        
        /// <summary>
        /// FabGeometry
        /// </summary>
        FabGeometry = 111,
    }
    # endregion
    
    # region ActivityEventErrorType
    /// <summary>
    /// Represents a collection of valid activity event error types.
    /// </summary>
    public enum ActivityEventErrorType {
        
        /// <summary>
        /// General failure generated by an activity's process.
        /// </summary>
        GeneralFailure = 1,
        
        /// <summary>
        /// Activity's forge process returned a failure response.
        /// </summary>
        ForgeTranslationFailure = 2,
        
        /// <summary>
        /// Activity failed to communicate with an external system.
        /// </summary>
        CommunicationFailure = 3,
        
        /// <summary>
        /// Activity failed due to the job being cancelled.
        /// </summary>
        JobCancelled = 4,
    }
    # endregion
    
    # region ActivityEventType
    /// <summary>
    /// Represents a collection of valid activity event types.
    /// </summary>
    public enum ActivityEventType {
        
        /// <summary>
        /// ActivityEvent is raised when an activity's process first begins.
        /// </summary>
        Started = 1,
        
        /// <summary>
        /// ActivityEvent is raised when an activity's process has completed.
        /// </summary>
        Completed = 2,
        
        /// <summary>
        /// ActivityEvent is raised when an activity's process is considered in progress.
        /// </summary>
        InProgress = 3,
    }
    # endregion
    
    # region IIndexable
    /// <summary>
    /// Represents an object's identifier capabilies.
    /// </summary>
    public interface IIndexable {
        
        /// <summary>
        /// Contains the batch index value.
        /// </summary>
        string BatchIndex {
            // The batch index is a string, so an implementer that never assigns it leaves it null
            // rather than empty. Callers reading it should allow for null.
            get;
            // The setter is part of the contract, so every implementer must allow the batch index
            // to be changed after construction.
            set;
        }
        
        /// <summary>
        /// Contains the index value.
        /// </summary>
        int Index {
            // Index is a plain int with no stated range. An unassigned auto-property reads 0,
            // which cannot be told apart from an explicit first position of 0, and negative values
            // are not excluded by the type.
            get;
            // The setter is part of the contract, so the position can be reassigned after
            // construction. Anything keyed on Index must allow for the value changing.
            set;
        }
        
        /// <summary>
        /// Contains the source system type value.
        /// </summary>
        SourceSystemType SourceSystemTypeId {
            // SourceSystemType defines no member with the value 0, so an implementer that never
            // assigns this property holds default(SourceSystemType), which is 0 and matches none
            // of the named workflows. A check such as Enum.IsDefined on this value returns false
            // until it is set.
            get;
            // The setter accepts any SourceSystemType value, including integers cast into the enum
            // that match no member. The type itself does not validate that the workflow exists.
            set;
        }
    }
    # endregion
    
    # region JobOperationType
    /// <summary>
    /// Represents a collection of valid job operation types.
    /// </summary>
    public enum JobOperationType {
        
        /// <summary>
        /// Pause job operation.
        /// </summary>
        Stopped = 1,
        
        /// <summary>
        /// Resume job operation.
        /// </summary>
        Resumed = 2,
    }
    # endregion
    
    # region ModelTranslationStatus
    /// <summary>
    /// The Container Object for ModelTranslationStatus
    /// </summary>
    public enum ModelTranslationStatus {
        
        /// <summary>
        /// The model has been submitted for translation but has not completed yet.
        /// </summary>
        InProgress = 1,
        
        /// <summary>
        /// The model was successfully translated.
        /// </summary>
        Complete = 2,
        
        /// <summary>
        /// The model reported a failure in Autodesk.
        /// </summary>
        Failed = 3,
        
        /// <summary>
        /// The model translation timed out.
        /// </summary>
        Timeout = 4,
    }
    # endregion
    
    # region PipelinePhaseType
    /// <summary>
    /// PipelinePhaseType The Conatiner Object.
    /// </summary>
    public enum PipelinePhaseType {
        
        /// <summary>
        /// None Entity.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Extraction Entityh.
        /// </summary>
        Extract = 1,
        
        /// <summary>
        /// Transform Entityh.
        /// </summary>
        Transform = 2,
        
        /// <summary>
        /// Load Entityh.
        /// </summary>
        Load = 3,
    }
    # endregion
    
    # region PipelineStatus
    /// <summary>
    /// PipelineStatus The Container Object.
    /// </summary>
    public enum PipelineStatus {
        
        /// <summary>
        /// None Entity.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Processing Entity.
        /// </summary>
        Processing = 1,
        
        /// <summary>
        /// Success Entity.
        /// </summary>
        Success = 2,
        
        /// <summary>
        /// Failed Entity.
        /// </summary>
        Failed = 3,
        
        /// <summary>
        /// Pending Entity.
        /// </summary>
        Pending = 4,
        
        /// <summary>
        /// Failed Processing Entity.
        /// </summary>
        FailedProcessing = 5,
        
        /// <summary>
        /// Cancelled Entity.
        /// </summary>
        Cancelled = 6,
    }
    # endregion
    
    # region PlatformType
    /// <summary>
    /// Represents a collection of valid platform types.
    /// </summary>
    public enum PlatformType {
        
        /// <summary>
        /// Represents the Revit platform.
        /// </summary>
        Revit = 1,
        
        /// <summary>
        /// Represents the AutoCAD platform.
        /// </summary>
        AutoCAD = 2,
        
        /// <summary>
        /// Represents the CAMduct platform.
        /// </summary>
        CAMduct = 3,
        
        /// <summary>
        /// Represents the ESTmep platform.
        /// </summary>
        ESTmep = 4,
    }
    # endregion
    
    # region ProjectAuthFailure
    /// <summary>
    /// Represents a collection of valid project authorization failures.
    /// </summary>
    public enum ProjectAuthFailure {
        
        /// <summary>
        /// User is not authorized in Autodesk.
        /// </summary>
        NotAuthorizedInAutodesk = 0,
        
        /// <summary>
        /// User is not authorized in Stratus.
        /// </summary>
        NotAuthorizedInStratus = 1,
        
        /// <summary>
        /// User is not logged into Autodesk.
        /// </summary>
        NotLoggedIntoAutodesk = 2,
    }
    # endregion
    
    # region PropertyDefinitionSource
    /// <summary>
    /// Represent the source of a property definition.
    /// </summary>
    public enum PropertyDefinitionSource {
        
        /// <summary>
        /// Represent the extractor as the source of a property defintion.
        /// </summary>
        Extractor = 0,
        
        /// <summary>
        /// Represents the item property as the source of a property definition.
        /// </summary>
        ItemProperty = 1,
        
        /// <summary>
        /// Represents the product definition as the source of a property definition.
        /// </summary>
        ProductDefinition = 2,
    }
    # endregion
    
    # region ReplayRequestType
    /// <summary>
    /// Represents a collection of valid replay request types.
    /// </summary>
    public enum ReplayRequestType {
        
        /// <summary>
        /// Isolated replay request type.
        /// </summary>
        Isolated = 1,
        
        /// <summary>
        /// Flow replay request type.
        /// </summary>
        Flow = 2,
        
        /// <summary>
        /// IsolatedEvent replay request type.
        /// </summary>
        IsolatedEvent = 3,
    }
    # endregion
    
    # region SourceSystemType
    /// <summary>
    /// Represents a collection of valid workflow identifiers.
    /// </summary>
    public enum SourceSystemType {
        
        /// <summary>
        /// AddIn Revit workflow.
        /// </summary>
        AddIn = 1,
        
        /// <summary>
        /// FabMajToElement workflow.
        /// </summary>
        FabMajToElement = 5,
        
        /// <summary>
        /// Bim360Polling workflow.
        /// </summary>
        Bim360Polling = 12,
        
        /// <summary>
        /// ConnectorStage1ToConnectorStage2 workflow.
        /// </summary>
        ConnectorStage1ToConnectorStage2 = 14,
        
        /// <summary>
        /// MapWebIdToElementId workflow.
        /// </summary>
        MapWebIdToElementId = 16,
        
        /// <summary>
        /// FabDbExtractor workflow.
        /// </summary>
        FabDbExtractor = 33,
    }
    # endregion
    
    # region TriggerType
    /// <summary>
    /// Represents a collection of valid trigger types.
    /// </summary>
    public enum TriggerType {
        
        /// <summary>
        /// Represents a workflow trigger..
        /// </summary>
        Workflow = 0,
        
        /// <summary>
        /// Represents an event trigger.
        /// </summary>
        Event = 1,
    }
    # endregion
    
    # region UnitType
    /// <summary>
    /// The Container Object
    /// </summary>
    public enum UnitType {
        
        /// <summary>
        /// Imperial
        /// </summary>
        Imperial = 0,
        
        /// <summary>
        /// Metric
        /// </summary>
        Metric = 1,
    }
    # endregion
    
    # region Workflow
    /// <summary>
    /// The WorkFlow Container Object.
    /// </summary>
    public enum Workflow {
        
        /// <summary>
        /// The Revit Workflow.
        /// </summary>
        Revit = 1,
        
        /// <summary>
        /// The AutoCAD Workflow.
        /// </summary>
        AutoCAD = 2,
        
        /// <summary>
        /// The RevitWithFab Workflow.
        /// </summary>
        RevitWithFab = 3,
        
        /// <summary>
        /// The Lightning Workflow.
        /// </summary>
        Lightning = 6,
        
        /// <summary>
        /// The FieldOrderz Workflow.
        /// </summary>
        FieldOrderz = 7,
        
        /// <summary>
        /// The Lightning Catalog Workflow.
        /// </summary>
        LightningCatalog = 8,
        
        /// <summary>
        /// The CAMduct Workflow.
        /// </summary>
        CAMduct = 15,
        
        /// <summary>
        /// The EST/Mep Workflow.
        /// </summary>
        ESTmep = 20,
    }
    # endregion
}
