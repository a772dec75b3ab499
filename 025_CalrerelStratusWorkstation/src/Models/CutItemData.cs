// Written from its callers (WorkstationCommand label printing and Done, CutListHistoryView):
// the data of one queued cut-item message behind a cut-list row.
namespace Calrerel.Stratus.Workstation.Models
{
    public class CutItemData
    {
        public string? RemoteToolQueuedMessageId { get; set; }
        public string? Area { get; set; }
        public string? AreaPath { get; set; }
        public string? AssemblyId { get; set; }
        public string? AssemblyName { get; set; }
        public string? CadId { get; set; }
        /// <summary>When the message was queued for the tool (the grids' "Updated" column).</summary>
        public DateTime CreatedDateTimeUtc { get; set; }
        public string? PartId { get; set; }
        public string? Description { get; set; }
        public string? Fitting1 { get; set; }
        public string? Fitting2 { get; set; }
        public string? HoleInfo { get; set; }
        public string? HoleInfoType { get; set; }
        public string? ItemNumber { get; set; }
        public double Length { get; set; }
        public string? LengthInFeetAndInches { get; set; }
        public string? LengthInInches { get; set; }
        public string? Level { get; set; }
        public string? Material { get; set; }
        public string? ModelId { get; set; }
        public string? ModelName { get; set; }
        public string? OrderId { get; set; }
        public string? OrderName { get; set; }
        public string? OrderNumber { get; set; }
        public DateTime? PackageRequiredDT { get; set; }
        public string? ProjectId { get; set; }
        public string? ProjectName { get; set; }
        public string? ProjectNumber { get; set; }
        public string? QrCodeUrl { get; set; }
        public string? Size { get; set; }
        public string? User { get; set; }
        public string? UserData1 { get; set; }
        public string? UserData2 { get; set; }
        public string? UserData3 { get; set; }
        public string? UserData4 { get; set; }
        public string? UserData5 { get; set; }
        public string? UserData6 { get; set; }
        public string? UserData7 { get; set; }
        public string? UserData8 { get; set; }
        public string? UserData9 { get; set; }
        public string? UserData10 { get; set; }
        public string? UserData11 { get; set; }
        public string? UserData12 { get; set; }
        public string? UserData13 { get; set; }
        public string? UserData14 { get; set; }
        public string? UserData15 { get; set; }
    }
}
