/*
 * Reports the running AutoCAD version as the text of its Version object.
 */
using Autodesk.AutoCAD.ApplicationServices.Core;

using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    public class CadVersionService : ICadVersionService
    {
        public string Get()
        {
            return Application.Version.ToString();
        }
    }
}
