using System.ComponentModel;


namespace Calrerel.ModelSync.Pipeline.Models
{
  /// <summary>
  /// View load-query settings
  /// </summary>
  public class LoadConfiguration
  {
    /// <summary>
    /// The attribute and the initializer must agree, so a serializer that omits default values
    /// still round-trips true.
    /// </summary>
    [DefaultValue(true)]
    public bool IsEnabledOnExport { get; set; } = true;
  }
}
