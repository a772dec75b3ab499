/*
 * Shared compile-time values: folder and file names, display and message strings, process and app
 * identifiers, and dictionary paths used across model sync.
 */
namespace Calrerel.ModelSync.DataModel.Models;

/// <summary>
/// Every member is const, so its value is copied into callers at compile time; changing one needs a
/// rebuild of every assembly that reads it.
/// </summary>
static class Constants
{
    public const int BatchIndexDigits = 4;
    public const string CamDuctWindowsProcessName = "CAMduct";
    /// <summary>
    /// Marks an empty fabrication QR code with a non-empty marker string rather than an empty one.
    /// </summary>
    public const string FabricationEmptyQRCode = "NA";
    public const string StratusPartQRCode = "STRATUS Part QR Code"; 
    public const string UnableToGetUserInformation = "Unable to get user information.";
    public const string UnexpectedCharacterEncounteredWhileParsingValue = "Unexpected character encountered while parsing value";
    public const string ValrelioCamDuctAppId = "<camduct-app-id>";
    public const string ValrelioEstMepAppId = "<estmep-app-id>";
    public const string ROOT_FOLDER_NAME = "VALRELIO Software Inc";
    public const string SUB_FOLDER_NAME = "STRATUS";
    public const string LOGS_SUB_FOLDER_NAME = "STRATUS Logs";
    public const string SETTINGS_FILE_NAME = "Settings.json";
    public const string USE_EXISTING_REF_FILES = "Use existing";
    public const string UPDATE_WITH_LATEST_REF_FILES = "Update with latest";
    public const string PROCESS_NEW_REF_FILES = "Process new file";
    public const string STRATUS_ASSEMBLY = @"AssemblyInfo";
    /// <summary>
    /// Slash-separated path whose last segment equals STRATUS_ASSEMBLY.
    /// </summary>
    public const string STRATUS_ASSEMBLY_DICTPATH = @"CALREREL/Cloud/AssemblyInfo";
}
