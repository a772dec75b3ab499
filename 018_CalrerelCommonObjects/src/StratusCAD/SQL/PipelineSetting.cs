/*
 * A named on/off pipeline setting: each key holds one boolean value.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    // Pipeline Setting
    public class PipelineSetting
    {
        public int Id { get; set; }
        public string Key { get; set; }
        public bool Value { get; set; }
    }
}
