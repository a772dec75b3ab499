/*
 * Reports the version number of the Revit application that owns the document given at
 * construction, read again on each call.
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

    #region ICadVersionService Members

    public string Get()
    {
      return document.Application.VersionNumber;
    }

    #endregion
  }
}
