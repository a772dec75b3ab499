/*
 * Naming-convention data: a field definition with audit metadata, and a smaller company option
 * shape holding only the uniqueness flag, name and type.
 */
using System;

namespace Calrerel.ModelSync.DataModel.Models
{
  public class NamingConventionField
  {
    public string Id { get; set; }
    public DateTime? CreatedDT { get; set; }
    public string CreatedById { get; set; }
    public DateTime? ModifiedDT { get; set; }
    public string ModifiedById { get; set; }
    public bool? IsUniqueAcrossCompany { get; set; }
    public NamingConventionFieldType NamingConventionFieldType { get; set; }
    public string Name { get; set; }

    /// <summary>
    /// Sets only the type and name, so Id, the audit fields and IsUniqueAcrossCompany stay null
    /// until assigned. No parameterless constructor is declared.
    /// </summary>
    public NamingConventionField(string name, NamingConventionFieldType namingConventionFieldType)
    {
      NamingConventionFieldType = namingConventionFieldType;
      Name = name;
    }
  }

  internal class CompanyNamingConventionOptionData
  {
    public bool? IsUniqueAcrossCompany { get; set; }
    public string Name { get; set; }
    public NamingConventionFieldType NamingConventionFieldType { get; set; }
  }
}
