/*
 * Reports the running AutoCAD application's version as text for ICadVersionService consumers.
 */
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services;

public class CadVersionService : ICadVersionService
{
    public string Get()
    {
        return Autodesk.AutoCAD.ApplicationServices.Core.Application.Version.ToString();
    }
}
