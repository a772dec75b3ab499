/*
 * Fills one model element from an AutoCAD entity and its fabrication item by running six
 * sub-extractors in a fixed order. Each sub-extractor receives the same element and writes its own
 * part of it: entity data, olet pipe cuts, straight pipe cuts, the unique id, the level property,
 * and then points. The constructor takes concrete extractor types but keeps them as interfaces, so
 * the method here depends only on the two call shapes. Nothing is returned; all results go into
 * the shared element.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors
{
    internal class FabricationItemSubExtractor : IEntityAndFabricationItemSubExtractor
    {
        /// <summary>
        /// Only handles the entity, so it is called with the element and entity but never sees the
        /// fabrication item.
        /// </summary>
        private readonly IEntitySubExtractor acadObjectExtractor;
        private readonly IFabricationItemSubExtractor fabricationOletPipeCutExtractor;
        private readonly IFabricationItemSubExtractor fabricationStraightPipeCutExtractor;
        private readonly IFabricationItemSubExtractor fabricationUniqueIdExtractor;
        private readonly IFabricationItemSubExtractor levelExtractor;
        /// <summary>
        /// Takes both the entity and the fabrication item, unlike the four item-only extractors
        /// above it.
        /// </summary>
        private readonly IEntityAndFabricationItemSubExtractor pointSubExtractor;

        public FabricationItemSubExtractor(AcadObjectExtractor acadObjectExtractor,
                                           FabricationOletPipeCutExtractor fabricationOletPipeCutExtractor,
                                           FabricationStraightPipeCutExtractor fabricationStraightPipeCutExtractor,
                                           FabricationUniqueIdExtractor fabricationUniqueIdExtractor,
                                           LevelExtractor levelExtractor,
                                           PointSubExtractor pointSubExtractor)
        {
            this.acadObjectExtractor = acadObjectExtractor;
            this.fabricationOletPipeCutExtractor = fabricationOletPipeCutExtractor;
            this.fabricationStraightPipeCutExtractor = fabricationStraightPipeCutExtractor;
            this.fabricationUniqueIdExtractor = fabricationUniqueIdExtractor;
            this.levelExtractor = levelExtractor;
            this.pointSubExtractor = pointSubExtractor;
        }

        /// <summary>
        /// Calls run one after another on the same element, so any extractor sees whatever earlier
        /// ones have already added to it. The points extractor runs last, after every cut, id and
        /// level value has been written.
        /// </summary>
        public void ProcessEntityAndFabricationItem(Element element, Entity entity, Item fabricationItem)
        {
            this.acadObjectExtractor.ProcessEntity(element, entity);
            this.fabricationOletPipeCutExtractor.ProcessFabricationItem(element, fabricationItem);
            this.fabricationStraightPipeCutExtractor.ProcessFabricationItem(element, fabricationItem);
            this.fabricationUniqueIdExtractor.ProcessFabricationItem(element, fabricationItem);
            this.levelExtractor.ProcessFabricationItem(element, fabricationItem);
            this.pointSubExtractor.ProcessEntityAndFabricationItem(element, entity, fabricationItem);
        }
    }
}
