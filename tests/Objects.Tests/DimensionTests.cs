using Calrerel.Common.Geometry;
using Calrerel.Common.Objects;
using CloudDimensionHelper = Calrerel.Cloud.Objects.DimensionHelper;
using CloudPart = Calrerel.Cloud.Objects.Part;
using CommonDimensionHelper = Calrerel.Common.Objects.Helpers.DimensionHelper;
using CommonPart = Calrerel.Common.Objects.Company.Part;
using PartPoint = Calrerel.Cloud.Objects.PartPoint;

namespace Objects.Tests;

// Sizes and lengths the cut lists and labels are built from.
public class DimensionTests
{
    private static readonly PartPoint[] TeePoints =
    {
        new PartPoint { PointType = PartPointType.Connector, Location = new Point3D(0, 0, 0) },
        new PartPoint { PointType = PartPointType.Connector, Location = new Point3D(10, 0, 0) },
        new PartPoint { PointType = PartPointType.Connector, Location = new Point3D(5, 4, 0) },
        new PartPoint { PointType = PartPointType.CenterlineIntersection, Location = new Point3D(5, 0, 0) },
    };

    [Fact]
    public void Tee_is_measured_along_the_run_and_along_the_branch()
    {
        var cloudPart = new CloudPart();
        cloudPart.Points.AddRange(TeePoints);
        CloudDimensionHelper.GetExternalDimensions(cloudPart, out _, out _, out _, out var length, out _, out var length2, out _, 12, null, out _, out _);
        Assert.Equal(10, length, 6);
        Assert.Equal(4, length2.Value, 6);

        var commonPart = new CommonPart();
        commonPart.Points.AddRange(TeePoints);
        CommonDimensionHelper.GetExternalDimensions(commonPart, out _, out _, out _, out length, out _, out length2, out _, 12, null, out _, out _);
        Assert.Equal(10, length, 6);
        Assert.Equal(4, length2.Value, 6);
    }
}
