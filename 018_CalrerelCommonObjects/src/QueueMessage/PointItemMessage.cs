/*
 * Queue payload for one entry of a point list, carrying its list id and index, its model, project
 * and order context, and a required description. As in CutItemMessage, [Required] on strings
 * rejects null or empty text only when DataAnnotations validation is run.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.QueueMessage;

public class PointItemMessage : BaseMessage
{
    public string? Area { get; set; }
    public string? AssemblyId { get; set; }
    public string? AssemblyName { get; set; }
    public string? CadId { get; set; }

    [Required]
    public string Description { get; set; }

    public string? ItemNumber { get; set; }
    public string? Level { get; set; }

    [Required]
    public string ModelId { get; set; }

    [Required]
    public string ModelName { get; set; }

    public string? OrderId { get; set; }

    public string? OrderName { get; set; }
    public string? PointListId { get; set; }
    public int PointListItemIndex { get; set; }

    [Required]
    public string ProjectId { get; set; }

    [Required]
    public string ProjectName { get; set; }

    [Required]
    public string UserDisplayName { get; set; }
}
