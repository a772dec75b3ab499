/*
 * Message describing one item to cut. It carries the item's project, model, order, assembly and
 * location context, and its material and size. It also holds a numeric length alongside a
 * feet-and-inches text, hole and bend data, and fifteen free user-data fields. It inherits the
 * creation timestamp and JSON reading from BaseMessage.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calrerel.Cloud.Web.Client.Models;

public class CutItemMessage : BaseMessage
{
    public string Area { get; set; }

    public string AreaPath { get; set; }
    public string AssemblyId { get; set; }
    public string AssemblyName { get; set; }

    public string CadId { get; set; }

    /// <summary>
    /// CutDateTime and PackageRequiredDT are nullable, so an item need not have a cut date or a
    /// required date.
    /// </summary>
    public DateTime? CutDateTime { get; set; }
    public string CutListId { get; set; }
    public int CutListItemIndex { get; set; }

    public string Fitting1 { get; set; }

    public string Fitting2 { get; set; }

    public string HoleInfo { get; set; }

    public string HoleInfoType { get; set; }

    public string ItemNumber { get; set; }
    /// <summary>
    /// Required only matters to a data-annotations validator, and on a non-nullable double it
    /// always passes, since a double always has a value.
    /// </summary>
    [Required] public double Length { get; set; }

    [Required] public string LengthInFeetAndInches { get; set; }

    public string Level { get; set; }
    public string Material { get; set; }
    [Required] public string ModelId { get; set; }
    [Required] public string ModelName { get; set; }
    public string OrderId { get; set; }
    public string OrderName { get; set; }
    public string OrderNumber { get; set; }
    public DateTime? PackageRequiredDT { get; set; }
    public string PartArea { get; set; }

    [Required] public string PartDescription { get; set; }

    public string PartId { get; set; }

    public string PreFabId { get; set; }

    [Required] public string ProjectId { get; set; }
    [Required] public string ProjectName { get; set; }

    public string ProjectNumber { get; set; }

    public string QrCodeRelativePath { get; set; }
    public string Size { get; set; }

    public string StratusMaterialId { get; set; }

    /// <summary>
    /// Bend instructions stay as raw JSON in whatever shape the sender supplied.
    /// </summary>
    public JToken BendInstructions { get; set; }

    public string UserData1 { get; set; }

    public string UserData2 { get; set; }
    public string UserData3 { get; set; }
    public string UserData4 { get; set; }

    public string UserData5 { get; set; }

    public string UserData6 { get; set; }

    public string UserData7 { get; set; }

    public string UserData8 { get; set; }
    public string UserData9 { get; set; }
    public string UserData10 { get; set; }
    public string UserData11 { get; set; }
    public string UserData12 { get; set; }
    public string UserData13 { get; set; }
    public string UserData14 { get; set; }
    public string UserData15 { get; set; }
    [Required] public string UserDisplayName { get; set; }
}
