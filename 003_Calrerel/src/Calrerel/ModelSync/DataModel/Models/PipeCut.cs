/*
 * Pipe cut record. Each numeric field starts at -1 instead of 0 until it is assigned.
 */
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.DataModel.Models
{
  internal class PipeCut
  {
    public string ConnectorName { get; set; }
    public string MatingPartCadId { get; set; }
    public PipeCutType CutType { get; set; }
    public double Distance { get; set; } = -1;
    public double MateAngle { get; set; } = -1;
    public int MatingPartConnIndex { get; set; } = -1;
    public double RadialAngle { get; set; } = -1;
    public double MatingCLPipeOD { get; set; } = -1;
  }
}
