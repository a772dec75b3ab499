/*
 * Holds an item's position, size and rotation on one page; the dimensions are nullable, and
 * Rotation defaults to 0.
 */
namespace Calrerel.Common.Objects.Company
{
  public class ReportDesignerItemPageSettings
  {
    public int? Top { get; set; }
    public int? Left { get; set; }
    public int? Width { get; set; }
    public int? Height { get; set; }
    public double Rotation { get; set; }
  }
}
