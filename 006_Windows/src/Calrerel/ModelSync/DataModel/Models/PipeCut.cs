/*
 * Five measurement fields for a pipe cut, each starting at -1 rather than zero until a caller
 * assigns it.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
    internal class PipeCut
    {
        public double Distance { get; set; } = -1;
        public double MateAngle { get; set; } = -1;
        public int MatingPartConnIndex { get; set; } = -1;
        public double RadialAngle { get; set; } = -1;
        public double MatingCLPipeOD { get; set; } = -1;
    }
}
