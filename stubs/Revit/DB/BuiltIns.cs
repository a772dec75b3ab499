// Stand-in for the Revit host's API (not the host's code): built-in category and parameter names the product's callers use.
// The numbers are the stand-in's own; only the names matter to the callers.
namespace Autodesk.Revit.DB
{
    public enum BuiltInCategory
    {
        INVALID = -1,
        OST_Assemblies = -2000000,
        OST_CableTray = -2000001,
        OST_CableTrayFitting = -2000002,
        OST_Conduit = -2000003,
        OST_ConduitFitting = -2000004,
        OST_DuctAccessory = -2000005,
        OST_DuctCurves = -2000006,
        OST_DuctFitting = -2000007,
        OST_DuctTerminal = -2000008,
        OST_ElectricalEquipment = -2000009,
        OST_ElectricalFixtures = -2000010,
        OST_FabricationContainment = -2000011,
        OST_FabricationDuctwork = -2000012,
        OST_FabricationHangers = -2000013,
        OST_FabricationPipework = -2000014,
        OST_FlexDuctCurves = -2000015,
        OST_FlexPipeCurves = -2000016,
        OST_GenericModel = -2000017,
        OST_Grids = -2000018,
        OST_Levels = -2000019,
        OST_LightingDevices = -2000020,
        OST_LightingFixtures = -2000021,
        OST_Mass = -2000022,
        OST_MechanicalEquipment = -2000023,
        OST_Parts = -2000024,
        OST_PipeAccessory = -2000025,
        OST_PipeConnections = -2000026,
        OST_PipeCurves = -2000027,
        OST_PipeFitting = -2000028,
        OST_PipeSegments = -2000029,
        OST_PlaceHolderPipes = -2000030,
        OST_PlumbingFixtures = -2000031,
        OST_ProjectBasePoint = -2000032,
        OST_Rooms = -2000033,
        OST_SharedBasePoint = -2000034,
        OST_SpecialityEquipment = -2000035,
        OST_SpecialtyEquipment = -2000036,
        OST_Sprinklers = -2000037,
        OST_TitleBlocks = -2000038,
        OST_VolumeOfInterest = -2000039,
        OST_Walls = -2000040,
    }

    public enum BuiltInParameter
    {
        INVALID = -1,
        BASEPOINT_ANGLETON_PARAM = -1001000,
        BASEPOINT_EASTWEST_PARAM = -1001001,
        BASEPOINT_ELEVATION_PARAM = -1001002,
        BASEPOINT_NORTHSOUTH_PARAM = -1001003,
        RBS_SYSTEM_CLASSIFICATION_PARAM = -1001004,
        RBS_SYSTEM_TYPE_PARAM = -1001005,
    }
}
