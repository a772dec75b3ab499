// A property row of a StratusCAD part (StratusCAD/SQL/Part.cs); it stands in no part.
// Written from Part.TransformProperty and TransformCinxProperty.
namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class Property
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public SourceSystemType SourceSystemTypeId { get; set; }
    }
}
