// The add-in's Constants (ApplicationName: ribbon title, message box captions), which stand in
// no folder. The name is the caption the add-in's other message boxes carry ("VALRELIO STRATUS").
namespace Calrerel.ModelSync.Addin.AutoCAD
{
    internal static class Constants
    {
        public const string ApplicationName = "VALRELIO STRATUS";
    }
}
