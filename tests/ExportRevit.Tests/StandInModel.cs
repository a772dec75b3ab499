using Autodesk.Revit.DB;

namespace ExportRevit.Tests
{
    /// <summary>
    /// A small stand-in Revit model: a level, a grid, two straight fabrication pipes joined by a
    /// fabrication elbow, and an assembly holding the three parts.
    /// </summary>
    internal sealed class StandInModel
    {
        public Document Document { get; } = new Document { Title = "Small Model", PathName = "/models/Small Model.rvt" };
        public Level Level { get; private set; }
        public Grid Grid { get; private set; }
        public FabricationPart Pipe1 { get; private set; }
        public FabricationPart Elbow { get; private set; }
        public FabricationPart Pipe2 { get; private set; }
        public AssemblyInstance Assembly { get; private set; }
        public BasePoint ProjectBasePoint { get; private set; }

        public static StandInModel Create()
        {
            var model = new StandInModel();
            model.Build();
            return model;
        }

        private void Build()
        {
            var pipework = Category.Create("MEP Fabrication Pipework", BuiltInCategory.OST_FabricationPipework);
            var levels = Category.Create("Levels", BuiltInCategory.OST_Levels);
            levels.CategoryType = CategoryType.Annotation;
            var grids = Category.Create("Grids", BuiltInCategory.OST_Grids);
            grids.CategoryType = CategoryType.Annotation;
            var assemblies = Category.Create("Assemblies", BuiltInCategory.OST_Assemblies);
            var basePoints = Category.Create("Project Base Point", BuiltInCategory.OST_ProjectBasePoint);
            foreach (var category in new[] { pipework, levels, grids, assemblies, basePoints })
            {
                Document.Settings.Categories.Insert(category.Name, category);
            }

            Level = Document.Add(new Level { Name = "Level 1", Elevation = 10.0, ProjectElevation = 12.5, Category = levels });
            ProjectBasePoint = Document.Add(new BasePoint { Name = "Project Base Point", Category = basePoints });
            ProjectBasePoint.AddParameter(new Parameter(new InternalDefinition { Name = "N/S", BuiltInParameter = BuiltInParameter.BASEPOINT_NORTHSOUTH_PARAM }, StorageType.Double, 100.0));
            ProjectBasePoint.AddParameter(new Parameter(new InternalDefinition { Name = "E/W", BuiltInParameter = BuiltInParameter.BASEPOINT_EASTWEST_PARAM }, StorageType.Double, 200.0));
            ProjectBasePoint.AddParameter(new Parameter(new InternalDefinition { Name = "Elev", BuiltInParameter = BuiltInParameter.BASEPOINT_ELEVATION_PARAM }, StorageType.Double, 5.0));
            ProjectBasePoint.AddParameter(new Parameter(new InternalDefinition { Name = "Angle to True North", BuiltInParameter = BuiltInParameter.BASEPOINT_ANGLETON_PARAM }, StorageType.Double, 0.5));
            Grid = Document.Add(new Grid { Name = "A", Category = grids, Curve = Line.CreateBound(XYZ.Zero, new XYZ(0, 50, 0)) });

            Pipe1 = AddPart("Pipe", "Pipe - Carbon Steel", "2\" Pipe", isStraight: true, new XYZ(0, 0, 10), new XYZ(10, 0, 10));
            Elbow = AddPart("Elbow", "Elbow - 90 LR", "2\" 90 Elbow", isStraight: false, new XYZ(10, 0, 10), new XYZ(10, 1, 10));
            Pipe2 = AddPart("Pipe", "Pipe - Carbon Steel", "2\" Pipe", isStraight: true, new XYZ(10, 1, 10), new XYZ(10, 6, 10));
            Connect(Pipe1, 1, Elbow, 0);
            Connect(Elbow, 1, Pipe2, 0);

            Assembly = Document.Add(new AssemblyInstance { Name = "SPOOL-01", Category = assemblies });
            foreach (var part in new[] { Pipe1, Elbow, Pipe2 })
            {
                Assembly.MemberIds.Add(part.Id);
                part.AssemblyInstanceId = Assembly.Id;
            }
        }

        private FabricationPart AddPart(string family, string productEntry, string description, bool isStraight, XYZ start, XYZ end)
        {
            var part = Document.Add(new FabricationPart
            {
                Name = productEntry,
                IsStraight = isStraight,
                DomainType = ConnectorDomainType.Piping,
                Category = Document.Settings.Categories.get_Item(BuiltInCategory.OST_FabricationPipework),
                LevelId = Level.Id,
            });
            part.AddParameter(new Parameter(new InternalDefinition { Name = "Family" }, StorageType.String, family));
            part.AddParameter(new Parameter(new InternalDefinition { Name = "Product Entry" }, StorageType.String, productEntry));
            part.AddParameter(new Parameter(new InternalDefinition { Name = "Description" }, StorageType.String, description));
            part.AddParameter(new Parameter(new InternalDefinition { Name = "Centerline Length", DataType = SpecTypeId.Length }, StorageType.Double, start.DistanceTo(end)) { IsReadOnly = true });
            part.AddParameter(new Parameter(new InternalDefinition { Name = "Item Number", DataType = SpecTypeId.Int.Integer }, StorageType.Integer, Document.Elements.Count));
            foreach (var (origin, index) in new[] { (start, 0), (end, 1) })
            {
                part.ConnectorManager.ConnectorList.Add(new Connector
                {
                    Id = index,
                    Origin = origin,
                    Owner = part,
                    ConnectorType = ConnectorType.End,
                    CoordinateSystem = Transform.Identity,
                });
            }
            return part;
        }

        private static void Connect(FabricationPart a, int aIndex, FabricationPart b, int bIndex)
        {
            var connectorA = a.ConnectorManager.Lookup(aIndex);
            var connectorB = b.ConnectorManager.Lookup(bIndex);
            connectorA.ConnectedTo.Add(connectorB);
            connectorB.ConnectedTo.Add(connectorA);
        }
    }
}
