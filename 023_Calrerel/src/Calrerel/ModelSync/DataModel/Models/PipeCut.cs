/*
 * Records how a pipe is cut at one connector and which part it mates with there.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class PipeCut
    {
        public string ConnectorName { get; set; }
        /// <summary>
        /// Numeric fields start at -1 instead of the type default of zero, so a zero that was
        /// actually assigned stays distinct from a field nobody touched.
        /// </summary>
        public double Distance { get; set; } = -1.0;
        public double MateAngle { get; set; } = -1.0;
        public string MatingPartCadId { get; set; }
        public int MatingPartConnIndex { get; set; } = -1;
        public PipeCutType CutType { get; set; }
        public double RadialAngle { get; set; } = -1;
        public double MatingCLPipeOD { get; set; } = -1;
    }
}
