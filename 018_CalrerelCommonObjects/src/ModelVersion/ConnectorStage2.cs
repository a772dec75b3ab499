using Calrerel.Common.Geometry;
using Calrerel.Common.Objects.StratusCAD;

namespace Calrerel.Common.Objects.ModelVersion
{
    public class ConnectorStage2  : IIndexable
    {
        #region Properties

        /// <summary>
        /// Integer index. Use this if BatchIndex is null.
        /// </summary>
        public int Index { get; set; }

        /// <summary>
        /// String index. Use this if it is not null; in this case, Index should be ignored.
        /// </summary>
        public string BatchIndex { get; set; }
        public Point3D Direction { get; set; }
        public double Height { get; set; }
        public Point3D Location { get; set; }
        /// <summary>
        /// The mating and parent elements are referenced only by id strings, not by objects.
        /// </summary>
        public string MatingElementId { get; set; }
        public string ParentElementId { get; set; }
        public int PointIndex { get; set; }
        public PartPointType PointType { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public Point3D UpVector { get; set; }
        public double Width { get; set; }

        #endregion
    }
}
