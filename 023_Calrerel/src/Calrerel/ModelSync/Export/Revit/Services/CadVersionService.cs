/*
 * Reports the version number of the Revit application that hosts the document passed in at
 * construction.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal class CadVersionService : ICadVersionService
    {
        private readonly Document document;

        public CadVersionService(Document document)
        {
            this.document = document;
        }

        public string Get()
        {
            return document.Application.VersionNumber;
        }
    }
}
