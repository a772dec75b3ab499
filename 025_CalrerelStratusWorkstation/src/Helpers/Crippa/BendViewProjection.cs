/*
 * Holds a view direction, a world-up vector, a scale and X/Y offsets as plain settable properties.
 */
using System.Windows.Media.Media3D;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa;

internal sealed class BendViewProjection
{
    public Vector3D ViewDirection { get; set; }
    public Vector3D WorldUp { get; set; }
    public double Scale { get; set; }
    public double OffsetX { get; set; }
    public double OffsetY { get; set; }
}
