/*
 * Holds settings for one template page, identified by its page number.
 */
namespace Calrerel.Common.Objects.Company
{
  public class ReportDesignerPageSpecificProperties
  {
    public int PageNumber { get; set; }
    public bool OmitPageIfReportsAreEmpty { get; set; }
  }
}
