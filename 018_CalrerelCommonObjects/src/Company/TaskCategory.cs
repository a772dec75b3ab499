/*
 * Defines a task category with a required name, plus an optional code and color.
 */
using Calrerel.Common.Core;
using Calrerel.Common.Core.Repositories;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
  public class TaskCategory : Base
  {
    [Required]
    public string Name { get; set; }

    public string Code { get; set; }
    public string Color { get; set; }
  }
}
