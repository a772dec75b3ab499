/*
 * ProcessElement receives a Revit Element together with a DataModel.Models.Element, returning
 * nothing.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Interfaces;

interface IElementSubExtractor
{
    void ProcessElement(Element revitElement, DataModel.Models.Element element);
}
