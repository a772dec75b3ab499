/*
 * Categories carry explicit, non-contiguous values (1 to 9, then 14, 16 and 100); 0 names no
 * member, so a default-initialized field holds no defined category.
 */
namespace Calrerel.ModelSync.DataModel.Enums
{
    public enum AttachmentCategory
    {
        Model = 1,

        /// <summary>
        /// Multi-Part-Family, RevitCustomMark, RevitNestedFamily.
        /// </summary>
        Assembly = 2,

        Quantity = 3,

        BendFile = 4,

        CutList = 5,

        PointList = 6,

        OrderMAJ = 7,

        ReportCSV = 8,

        Xref = 9,

        ArchiveJobESJ = 14,

        Geometry = 16,

        Fabrication = 100
    }
}
