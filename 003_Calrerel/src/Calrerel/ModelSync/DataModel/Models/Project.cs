/*
 * Project record with a display-name rule, plus a group of per-project publishing and assembly
 * settings.
 */
namespace Calrerel.ModelSync.DataModel.Models
{
  public class Project
  {
    public string Id { get; set; }
    public string Name { get; set; }
    public string NameOverride { get; set; }
    /// <summary>
    /// NameOverride is used unless it is null, empty or whitespace. For example, an override of "
    /// " gives Name.
    /// </summary>
    public string DisplayName => !string.IsNullOrWhiteSpace(NameOverride) ? NameOverride : Name;
    public ProjectSettings ProjectSettings { get; set; }
    public bool IsFlexEnabled { get; set; }
  }

  public class ProjectSettings
  {
    public bool AlwaysPublishRevitAssemblies { get; set; }
    public bool DisableIncludeDynamicHoles { get; set; }
    public bool OverrideAlwaysPublishRevitAssemblies { get; set; }
    public bool OverrideRevitPropertyForCreateAssemblies { get; set; }
    public string RevitPropertyToCreateAssemblies { get; set; }
  }
}
