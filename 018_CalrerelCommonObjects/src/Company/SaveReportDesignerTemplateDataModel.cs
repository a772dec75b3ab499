/*
 * Groups a template's designer items and its per-page properties together for saving.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Company
{
  public class SaveReportDesignerTemplateDataModel
  {
    public List<ReportDesignerItem> ReportDesignerItems { get; set; }
    public List<ReportDesignerPageSpecificProperties> PageProperties { get; set; }
  }
}
