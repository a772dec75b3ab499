/*
 * A directed segment between two data-model points; Reverse swaps start and end in place, keeping
 * the old end in a local.
 */
using DataModelPoint = Calrerel.ModelSync.DataModel.Models.Point3D;

namespace Calrerel.ModelSync.CAD.Models;

public class LineSegment
{
    public DataModelPoint EndPoint { get; set; }
    public DataModelPoint StartPoint { get; set; }

    public void Reverse()
    {
        var endPoint = EndPoint;
        EndPoint = StartPoint;
        StartPoint = endPoint;
    }
}
