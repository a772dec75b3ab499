// Builds a small stand-in Revit document for the glTF export example and test: a wall with a
// concrete material parameter and a duct fitting (family instance) without material, each a box,
// and a 3D view that shows both.
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace GltfExportExample
{
    public static class StandInModel
    {
        public static View3D Build()
        {
            var doc = new Document { Title = "Two boxes" };

            var concrete = doc.Add(new Material { Name = "Concrete", Color = new Color(160, 160, 160) });

            var wall = doc.Add(new Wall { Name = "Basic Wall", Category = Category.Create("Walls", BuiltInCategory.OST_Walls) });
            wall.AddParameter(new Parameter(
                new InternalDefinition { Name = "Structural Material", GroupTypeId = GroupTypeId.Materials, DataType = SpecTypeId.Reference.Material },
                StorageType.ElementId, concrete.Id));
            wall.Geometry = Box(new XYZ(0, 0, 0), new XYZ(10, 1, 3));

            var family = doc.Add(new Family { Name = "Elbow" });
            var symbol = doc.Add(new FamilySymbol { Name = "Elbow 90", FamilyName = "Elbow", Family = family });
            var fitting = doc.Add(new FamilyInstance { Name = "Elbow 90", Symbol = symbol, TypeId = symbol.Id, Category = Category.Create("Duct Fittings", BuiltInCategory.OST_DuctFitting) });
            fitting.Geometry = Box(new XYZ(12, 0, 0), new XYZ(13, 1, 1));

            var view = doc.Add(new View3D { Name = "{3D}" });
            view.VisibleElementIds.Add(wall.Id);
            view.VisibleElementIds.Add(fitting.Id);
            doc.ActiveView = view;
            return view;
        }

        /// <summary>An axis-aligned box as a solid of six planar faces, each triangulated to two triangles.</summary>
        public static GeometryElement Box(XYZ min, XYZ max)
        {
            var solid = new Solid { Volume = (max.X - min.X) * (max.Y - min.Y) * (max.Z - min.Z) };
            var c = new[]
            {
                new XYZ(min.X, min.Y, min.Z), new XYZ(max.X, min.Y, min.Z), new XYZ(max.X, max.Y, min.Z), new XYZ(min.X, max.Y, min.Z),
                new XYZ(min.X, min.Y, max.Z), new XYZ(max.X, min.Y, max.Z), new XYZ(max.X, max.Y, max.Z), new XYZ(min.X, max.Y, max.Z),
            };
            // Corners of each face counter-clockwise seen from outside.
            var faces = new List<int[]> { new[] { 0, 3, 2, 1 }, new[] { 4, 5, 6, 7 }, new[] { 0, 1, 5, 4 }, new[] { 1, 2, 6, 5 }, new[] { 2, 3, 7, 6 }, new[] { 3, 0, 4, 7 } };
            foreach (var f in faces)
            {
                var mesh = new Mesh();
                foreach (var i in f) mesh.Vertices.Add(c[i]);
                mesh.TriangleIndices.AddRange(new[] { 0, 1, 2, 0, 2, 3 });
                solid.Faces.Append(new PlanarFace
                {
                    Mesh = mesh,
                    Origin = c[f[0]],
                    XVector = (c[f[1]] - c[f[0]]).Normalize(),
                    YVector = (c[f[3]] - c[f[0]]).Normalize(),
                });
            }
            return new GeometryElement(new GeometryObject[] { solid });
        }
    }
}
