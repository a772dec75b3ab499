using System.Text;
using System.Xml.Linq;
using Calrerel.Stratus.Workstation.Helpers.Crippa;
using Calrerel.Stratus.Workstation.Models;

namespace Programs.Tests
{
    /// <summary>
    /// The Crippa bend job of Stratus Workstation: the batch XML that Crippa_File.WriteBendItemXml
    /// writes for a cut item's bend program (built by CrippaXmlBuilder), the batch folders Done
    /// removes, and the ReverseBend rule.
    /// </summary>
    public class CrippaBendXmlTests
    {
        private static CutItem PipeWithTwoBends() => new()
        {
            CutItemData = { new CutItemData { AssemblyName = "AS 12", CadId = "C-7" } },
            BendInstructions = new BendInstructionSet
            {
                Section = new BendSection { Shape = "Round", OuterDiameterInInches = 1.5, WallThicknessInInches = 0.065 },
                PolarRows =
                {
                    new CrippaPolarRow { Sequence = 1, Y = 10, B = 0, C = 90, R = 3 },
                    new CrippaPolarRow { Sequence = 2, Y = 20, B = 45, C = 30, R = 0 },
                    new CrippaPolarRow { Sequence = 3, Y = 5, B = 0, C = 0, R = 0 },
                }
            }
        };

        [Fact]
        public void BendXml_CarriesTheSectionAndPolarRowsOfTheItem()
        {
            var item = PipeWithTwoBends();

            var tube = CrippaXmlBuilder.BuildTubeElement(40, item, CrippaXmlBuilder.ParseExportMode("polar"), true, 4);
            var bytes = CrippaXmlBuilder.SerializeToBytes(new XDocument(new XDeclaration("1.0", "utf-8", null), new XElement("BatchProject", tube)));
            var doc = XDocument.Parse(Encoding.UTF8.GetString(bytes));

            var written = doc.Root!.Element("Tube")!;
            Assert.Equal("AS_12_C-7", written.Element("Name")!.Value);
            Assert.Equal("1.5", written.Element("Section")!.Element("DimA")!.Value);
            Assert.Equal("0.065", written.Element("Section")!.Element("Thickness")!.Value);
            Assert.Null(written.Element("CartesianList"));
            var polars = written.Element("PolarList")!.Elements("Polar")
                .Select(p => string.Join(",", p.Elements().Select(e => e.Value))).ToList();
            // The bend with no radius takes the machine radius; the last straight has no bend.
            Assert.Equal(new[] { "10,0,90,3", "20,45,30,4", "5,0,0,0" }, polars);
        }

        [Fact]
        public void ReversedItem_IsWrittenFedFromItsOtherEnd()
        {
            var item = PipeWithTwoBends();
            item.IsManuallyReversedForCrippa = true;

            var tube = CrippaXmlBuilder.BuildTubeElement(40, item, CrippaXmlBuilder.CrippaExportMode.Polar, true, 0);

            var polars = tube.Element("PolarList")!.Elements("Polar")
                .Select(p => string.Join(",", p.Elements().Select(e => e.Value))).ToList();
            Assert.Equal(new[] { "5,0,30,0", "20,-45,90,3", "10,0,0,0" }, polars);
        }

        [Fact]
        public void DoneRemovesTheBatchFoldersOfItsPart_NotThoseOfAnotherPartOfTheAssembly()
        {
            var drop = Directory.CreateTempSubdirectory("crippa").FullName;
            try
            {
                var settings = new Calrerel.Stratus.Workstation.Settings { CrippaBatchDropLocation = drop };
                var parts = new[] { "C-101", "C-102" }.Select(cadId => new CutItem
                {
                    CutItemData = { new CutItemData { AssemblyName = "Level 2 Mechanical Room Riser", CadId = cadId } },
                }).ToList();
                // Each bend file dropped gets a batch folder of its name on the bender's side.
                foreach (var part in parts)
                {
                    var (written, _, path) = new Crippa_File(drop, false).WriteBendItemXml(settings.CrippaFileNameLenLimit, part, "T1", "M1", 0, 0, 0);
                    Assert.True(written);
                    Directory.CreateDirectory(Path.ChangeExtension(path, null));
                }

                // Done on the first part (DeleteCrippaBatchBendFilesAfterDone).
                Assert.True(Crippa_File.DeleteCrippaBatchBend(settings.CrippaFileNameLenLimit, parts[0], settings.CrippaBatchDropLocation).success);

                Assert.StartsWith("Level_2_Mechanical_Room_Riser_C-102", Path.GetFileName(Assert.Single(Directory.GetDirectories(drop))));
            }
            finally
            {
                Directory.Delete(drop, true);
            }
        }

        [Fact]
        public void ReverseBend_IsRefusedForAnItemWithoutBends()
        {
            var straight = new BendInstructionSet { PolarRows = { new CrippaPolarRow { Y = 40 } } };

            Assert.False(CrippaXmlBuilder.TryBuildManualReverseBendInstructionSet(straight, out _, out var message));
            Assert.NotEmpty(message);
        }
    }
}
