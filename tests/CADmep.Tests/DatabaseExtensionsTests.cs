using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Calrerel.Cloud.CADmep;

namespace CADmep.Tests
{
    public class DatabaseExtensionsTests
    {
        [Fact]
        public void A_string_stored_in_the_drawing_dictionary_is_read_back_after_saving_and_opening_the_drawing()
        {
            var document = SmallDrawing.Open(out _);
            using (var tr = document.Database.TransactionManager.StartTransaction())
            {
                var id = document.Database.StoreStringInDictionary("Calrerel/Stratus", tr, "model-42", "ModelStamp");
                Assert.False(id.IsNull);
                tr.Commit();
            }
            document.Database.SaveAs(document.Name, DwgVersion.Current);

            var reopened = Application.DocumentManager.Open(document.Name, false);
            using (var tr = reopened.Database.TransactionManager.StartTransaction())
            {
                Assert.Equal("model-42", reopened.Database.ReadStringFromDictionary("/Calrerel//Stratus/", tr, "ModelStamp"));
                Assert.Null(reopened.Database.ReadStringFromDictionary("Calrerel/Other", tr, "ModelStamp"));
                Assert.Null(reopened.Database.ReadStringFromDictionary("Calrerel/Stratus", tr, "Missing"));
                Assert.Null(reopened.Database.FindDictionary("//", tr, true));
                Assert.Equal(BlockTableRecord.ModelSpace, reopened.Database.GetBlockTableRecord(tr, BlockTableRecord.ModelSpace).Name);
                Assert.Null(reopened.Database.GetBlockTableRecord(tr, "*model_space"));
            }
        }
    }
}
