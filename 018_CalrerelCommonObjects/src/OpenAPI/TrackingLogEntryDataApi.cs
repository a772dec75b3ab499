/*
 * Records one tracking log entry with its status, author, division, origin, comment and hours.
 * CreatedDT is not nullable and reads as DateTime.MinValue if unset, and HoursCost is stored
 * rather than computed from Hours.
 */
namespace Calrerel.Common.Objects.OpenAPI;

public class TrackingLogEntryDataApi {
  public string TrackingStatusId        { get; set; }
  public string CreatedById             { get; set; }
  public DateTime CreatedDT             { get; set; }
  public string DivisionId              { get; set; }
  public string Id                      { get; set; }
  public TrackingLogEntryOrigin Origin  { get; set; }
  public string Comment                 { get; set; }  
  public double Hours                   { get; set; }
  public string CostTypeId              { get; set; }
  public double HoursCost               { get; set; }  
} 
