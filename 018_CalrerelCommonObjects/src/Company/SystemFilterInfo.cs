/*
 * Holds the category, name, size and material values used to filter systems, and can copy itself.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
  public class SystemFilterInfo
  {
    public string Category { get; set; }
    public string Name { get; set; }
    public string Size { get; set; }
    public string Material { get; set; }

    public SystemFilterInfo Clone()
    {
      // Copies the four strings into a new instance; since strings are immutable, later changes to
      // either object leave the other alone.
      SystemFilterInfo filter = new SystemFilterInfo
      {
        Category = this.Category,
        Name = this.Name,
        Size = this.Size,
        Material = this.Material
      };
      return filter;
    }
  }
}
