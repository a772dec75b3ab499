/*
 * Holds a tracking log for one referenced item with its entries, which start as an empty list.
 * ReferenceName is computed from ReferenceType on each read, and TotalHours is stored rather than
 * summed from the entries here.
 */
namespace Calrerel.Common.Objects.OpenAPI;

using Core.Extensions;

public class TrackingLogDataApi {
  public string Id                              { get; set; }
  public DateTime? CreatedDT                    { get; set; }
  public string CurrentDivisionId               { get; set; }
  public DateTime? ModifiedDT                   { get; set; }
  public string ModelId                         { get; set; }
  public ReferenceType ReferenceType            { get; set; }
  public string ReferenceName                   => ReferenceType.ToName();
  public string ReferenceId                     { get; set; }
  public string CurrentTrackingStatusId         { get; set; }
  public double TotalHours                      { get; set; }
  public List<TrackingLogEntryDataApi> TrackingLogEntries { get; set; } = [];
}
