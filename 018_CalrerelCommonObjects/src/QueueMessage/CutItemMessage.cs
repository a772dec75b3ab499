/*
 * Queue payload for one cut list item: its position in the list, its model, project and order
 * context, and its part details. It also carries the length both as a number and as
 * feet-and-inches text, plus fittings, hole data and fifteen free user data slots. [Required]
 * marks the fields a consumer can expect, and it is checked only when DataAnnotations validation
 * is run on the message.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.QueueMessage;

public class CutItemMessage : BaseMessage
{
    public string? Area { get; set; }
    public string AreaPath { get; set; }
    public string? AssemblyId { get; set; }
    public string? AssemblyName { get; set; }
    public string? CadId { get; set; }
    /// <summary>
    /// Non-nullable but not [Required], so validation lets null through here, as it does for
    /// AreaPath.
    /// </summary>
    public string CutListId { get; set; }
    public int CutListItemIndex { get; set; }
    public string? Fitting1 { get; set; }
    public string? Fitting2 { get; set; }
    public string? HoleInfo { get; set; }
    public string? HoleInfoType { get; set; }
    public string? ItemNumber { get; set; }

    /// <summary>
    /// A double always holds a value, so [Required] passes even at 0; the string fields marked
    /// [Required] fail on null or empty text.
    /// </summary>
    [Required]
    public double Length { get; set; }

    [Required]
    public string LengthInFeetAndInches { get; set; }
    public string? Level { get; set; }
    public string? Material { get; set; }

    [Required]
    public string ModelId { get; set; }

    [Required]
    public string ModelName { get; set; }

    public string? OrderId { get; set; }

    public string? OrderName { get; set; }

    public string? OrderNumber { get; set; }

    [Required]
    public string PartDescription { get; set; }
    public string? PartId { get; set; }

    [Required]
    public string ProjectId { get; set; }

    [Required]
    public string ProjectName { get; set; }

    public string? ProjectNumber { get; set; }

    public string? QrCodeRelativePath { get; set; }

    public string? Size { get; set; }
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

    [Required]
    public string UserDisplayName { get; set; }
}
