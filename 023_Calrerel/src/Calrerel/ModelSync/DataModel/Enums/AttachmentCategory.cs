/*
 * Explicit category codes with gaps after 9, then 14 and 16, and Fabrication set apart at 100;
 * zero is unused, so the default matches none.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum AttachmentCategory
{
    Model = 1,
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
