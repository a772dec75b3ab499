/*
 * Takes a Revit Element together with the data-model Element of the same name.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Interfaces
{
    internal interface IElementSubExtractor
    {
        void ProcessElement(Element revitElement, DataModel.Models.Element element);
    }
}
