// The interfaces of Calrerel.ModelSync.Addin.AutoCAD.Interfaces, which stand in no folder;
// written from the classes that implement them and the callers, with only the members they use.
using System.Collections.Generic;
using System.Threading.Tasks;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Interfaces
{
    /// <summary>What a composition root hands a command: the controller that runs it.</summary>
    public interface ICommandController
    {
        Task ExecuteAsync();
    }

    /// <summary>Adds to an element what a fabrication item holds.</summary>
    internal interface IFabricationItemSubExtractor
    {
        void ProcessFabricationItem(Element element, Item fabricationItem);
    }

    /// <summary>Adds to an element what its drawing entity holds.</summary>
    internal interface IEntitySubExtractor
    {
        void ProcessEntity(Element element, Entity entity);
    }

    /// <summary>Adds to an element what its drawing entity and fabrication item hold together.</summary>
    internal interface IEntityAndFabricationItemSubExtractor
    {
        void ProcessEntityAndFabricationItem(Element element, Entity entity, Item fabricationItem);
    }

    /// <summary>Adds to a grid definition what the grid block's entities hold.</summary>
    internal interface IGridSubExtractor
    {
        void ProcessEntities(List<Entity> entities, GridDefinition gridDefinition, Transaction transaction, Matrix3d transform);
    }
}
