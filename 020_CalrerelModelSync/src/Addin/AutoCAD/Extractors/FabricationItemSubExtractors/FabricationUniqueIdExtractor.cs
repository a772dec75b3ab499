/*
 * Copies the fabrication item's UniqueId into the element's FabricationItemKey, replacing any
 * value already there.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class FabricationUniqueIdExtractor : IFabricationItemSubExtractor
    {
        public void ProcessFabricationItem(Element element, Item fabricationItem)
        {
            element.FabricationItemKey = fabricationItem.UniqueId;
        }
    }
}
