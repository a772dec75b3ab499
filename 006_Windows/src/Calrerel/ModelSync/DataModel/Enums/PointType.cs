namespace Calrerel.ModelSync.DataModel.Enums
{
    // Written from its callers (Point.PointType and the point extractors).
    public enum PointType
    {
        Anchor,
        CenterlineIntersection,
        Centroid,
        Connector,
        DimensionReference,
        ModelOrigin,
        TapConnector,
        VALRELIO,
        Wall,
    }
}
