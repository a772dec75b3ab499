using System.Linq;
using CloudCsv = Calrerel.Cloud.Core.Helpers.CSVHelper;
using CommonCsv = Calrerel.Common.Core.Helpers.CSVHelper;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Common.Core.Helpers;

namespace BackEnd.Tests.Libraries
{
    public class CoreHelperTests
    {
        [Fact]
        public void SplitDelimitedLine_KeepsQuotedDelimitersAndDropsATrailingEmptyField()
        {
            Assert.Equal(new[] { "a", "\"b,c\"" }, "a,\"b,c\",".SplitDelimitedLine(',').ToArray());
            Assert.Equal(new[] { "x", "y" }, "x\r\ny".SplitOnNewLines());
        }

        [Fact]
        public void CsvToJson_NamesColumnsByTheHeaderAndSkipsRowsOfAnotherWidth()
        {
            var csv = "Name,Length\n\"Duct, round\",12\nbroken\nPipe,";

            foreach (var rows in new[] { CloudCsv.CSVToJSON(csv), CommonCsv.CSVToJSON(csv) })
            {
                Assert.Equal(2, rows.Count);
                Assert.Equal("Duct, round", (string)rows[0]["Name"]);
                Assert.Equal("12", (string)rows[0]["Length"]);
                Assert.Equal("", (string)rows[1]["Length"]);
            }
        }

        [Fact]
        public void DistanceBetween_UsesTheUnitAsked()
        {
            var a = new LatLng { Latitude = 0, Longitude = 0 };
            var b = new LatLng { Latitude = 0, Longitude = 1 };

            var km = GeoHelper.DistanceBetween(a, b, Calrerel.Cloud.Core.Helpers.GeoUnit.Kilometers);
            var m = GeoHelper.DistanceBetween(a, b, Calrerel.Cloud.Core.Helpers.GeoUnit.Meters);

            Assert.InRange(km, 110, 112);
            Assert.Equal(km * 1000, m, 3);
        }
    }
}
