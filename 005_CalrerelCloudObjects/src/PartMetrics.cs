/*
 * Holds one flat row of part data: project, model, order, assembly, area, cost category and
 * tracking IDs, names and codes, plus width, length and weight. It has no behaviour; the empty
 * constructor leaves strings null and numbers zero, so callers set each property themselves.
 */
namespace Calrerel.Cloud.Objects
{
    public class PartMetrics
    {
        #region CONSTRUCTOR

        public PartMetrics()
        {
        }

        #endregion

        #region Properties

        public string ProjectId { get; set; }

        public string ModelId { get; set; }

        public string Category { get; set; }

        public string Level { get; set; }

        public string System { get; set; }

        public string OrderId { get; set; }

        public string OrderName { get; set; }

        public string AssemblyId { get; set; }

        public string AssemblyName { get; set; }

        public string PartId { get; set; }

        public string CadId { get; set; }

        public string WebId { get; set; }

        public string CadType { get; set; }

        public string Number { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// BIM area and cost category each carry an ID, name and code; tracking status carries only
        /// an ID and a name.
        /// </summary>
        public string BIMAreaId { get; set; }

        public string BIMAreaName { get; set; }

        public string BIMAreaCode { get; set; }

        public string CostCategoryId { get; set; }

        public string CostCategoryName { get; set; }

        public string CostCategoryCode { get; set; }

        public string TrackingStatusId { get; set; }

        public string TrackingStatusName { get; set; }

        public double Width { get; set; }

        public double Length { get; set; }

        public double Weight { get; set; }

        #endregion
    }
}
