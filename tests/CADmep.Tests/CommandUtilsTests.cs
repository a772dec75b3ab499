using System.Linq;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.Cloud.CADmep;
using Calrerel.Cloud.Objects;

namespace CADmep.Tests
{
    public class CommandUtilsTests
    {
        [Fact]
        public void ClearOrdersAndQrCodesFromModel_empties_order_and_qr_values_of_visible_parts()
        {
            var document = SmallDrawing.Open(out var parts);
            var mappings = new RevitAutoCADPropertyMappings { CadPropertyForOrderName = SmallDrawing.OrderName, CadPropertyForQrCode = SmallDrawing.QrCode };

            CommandUtils.ClearOrdersAndQrCodesFromModel(mappings, document);

            Assert.Equal("", SmallDrawing.Value(parts["duct"], SmallDrawing.OrderName));
            Assert.Equal("", SmallDrawing.Value(parts["duct"], SmallDrawing.QrCode));
            Assert.Equal("", SmallDrawing.Value(parts["pipe"], SmallDrawing.OrderName));
            // Hidden parts, parts on off or frozen layers and the duplicate of a unique id keep their values.
            Assert.Equal("ORD-3", SmallDrawing.Value(parts["pipe copy"], SmallDrawing.OrderName));
            Assert.Equal("ORD-4", SmallDrawing.Value(parts["hidden"], SmallDrawing.OrderName));
            Assert.Equal("https://qr/5", SmallDrawing.Value(parts["off"], SmallDrawing.QrCode));
            Assert.Equal("ORD-6", SmallDrawing.Value(parts["frozen"], SmallDrawing.OrderName));
            Assert.False(document.IsLocked);
        }

        [Fact]
        public void ClearOrdersAndQrCodesFromModel_leaves_parts_alone_when_no_custom_data_matches_the_mapping()
        {
            var document = SmallDrawing.Open(out var parts);
            var mappings = new RevitAutoCADPropertyMappings { CadPropertyForOrderName = "Not a custom data", CadPropertyForQrCode = null };

            CommandUtils.ClearOrdersAndQrCodesFromModel(mappings, document);

            Assert.Equal("ORD-1", SmallDrawing.Value(parts["duct"], SmallDrawing.OrderName));
            Assert.Equal("https://qr/1", SmallDrawing.Value(parts["duct"], SmallDrawing.QrCode));
        }

        [Fact]
        public void GetItemsForCurrentDrawing_lists_visible_model_space_parts_with_distinct_unique_ids()
        {
            var document = SmallDrawing.Open(out var parts);

            var items = CommandUtils.GetItemsForCurrentDrawing(document, out var entities);

            Assert.Equal(new[] { "duct", "pipe" }, items.Select(i => i.Number).OrderBy(n => n));
            Assert.Equal(2, entities.Count);
            Assert.All(entities, pair => Assert.Equal(pair.Key, pair.Value.ObjectId));
        }

        [Fact]
        public void BuildGuidToHandleMap_maps_model_space_unique_ids_to_the_first_handle_and_lists_duplicates()
        {
            var document = SmallDrawing.Open(out var parts);

            var map = CommandUtils.BuildGuidToHandleMap(document, out var duplicates);

            Assert.Equal(parts["duct"].UniqueIdBase64, map.Keys.First());
            Assert.Contains(parts["pipe"].UniqueIdBase64, map.Keys);
            Assert.DoesNotContain(parts["paper"].UniqueIdBase64, map.Keys);
            var pipeHandle = map[parts["pipe"].UniqueIdBase64].ToString();
            Assert.Same(parts["pipe"], Autodesk.Fabrication.Job.GetFabricationItemFromACADHandle(pipeHandle));
            var duplicate = Assert.Single(duplicates);
            Assert.Same(parts["pipe copy"], Autodesk.Fabrication.Job.GetFabricationItemFromACADHandle(duplicate));
        }
    }
}
