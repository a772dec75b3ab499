/*
 * Describes one claim as a flat row, in which Depth and ParentKey record where the claim sits in
 * the claim tree.
 */
namespace Calrerel.Common.Objects
{
    public class FlattenedApplicationFeatureClaimModel
    {
        public bool Collapsed { get; set; }
        public int Depth { get; set; }
        public bool HasChildren { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string ParentKey { get; set; }
        public bool RequiresA360User { get; set; }
    }
}
