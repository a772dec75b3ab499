/*
 * Platform settings for one model, kept as a string in PlatformSettingsJson.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class ModelPlatformSettings
    {
        public int Id { get; set; }
        public int ModelId { get; set; }
        public string PlatformSettingsJson { get; set; }
    }
}
