/*
 * A workflow's id, sort order, internal and display names, and an editor-only flag.
 */
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class Workflow
    {
        public int Id { get; set; }
        public int SortOrder { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public bool EditorOnly { get; set; }
    }
}
