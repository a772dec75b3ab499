/*
 * Command controllers expose one Execute that returns a Revit UI Result.
 */
using Autodesk.Revit.UI;

namespace Calrerel.ModelSync.Addin.Revit.Interfaces
{
    internal interface ICommandController
    {
        Result Execute();
    }
}
