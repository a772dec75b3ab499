using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using CloudCsv = Calrerel.Cloud.Core.Helpers.CSVHelper;
using CommonCsv = Calrerel.Common.Core.Helpers.CSVHelper;
using CloudLinq = Calrerel.Cloud.Core.MultiThreading.LinqExtensions;
using CommonLinq = Calrerel.Common.Core.MultiThreading.LinqExtensions;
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
        public void StratusMinimalQRUrl_KeepsTheSlashesInsideAGoCode()
        {
            Assert.Equal("http://qr.example/H636J3Ev/dSU/Ztmrg5YAA",
                Calrerel.Cloud.Core.GoCodeURL.StratusMinimalQRUrl("https://www.portal.example", "/go/H636J3Ev/dSU/Ztmrg5YAA"));
            Assert.Equal("http://qr.example/H636J3Ev/dSU/Ztmrg5YAA",
                Calrerel.Common.Core.GoCodeURL.StratusMinimalQRUrl("https://www.portal.example", "/go/H636J3Ev/dSU/Ztmrg5YAA"));
        }

        private static readonly Func<IEnumerable<int>, Func<int, Task>, CancellationToken, Task>[] OneAtATime =
        {
            (items, action, token) => CloudLinq.ForEachConcurrentAsync(items, action, 1, token),
            (items, action, token) => CommonLinq.ForEachConcurrentAsync(items, action, 1, token),
        };

        [Fact]
        public async Task ForEachConcurrentAsync_AFailedActionFreesItsSlotForTheNextItems()
        {
            foreach (var forEach in OneAtATime)
            {
                var done = new List<int>();
                var run = forEach(new[] { 1, 2, 3 }, async i =>
                {
                    await Task.Yield();
                    if (i == 1)
                        throw new InvalidOperationException("part 1 failed");
                    lock (done) done.Add(i);
                }, CancellationToken.None);

                await Assert.ThrowsAsync<InvalidOperationException>(() => run.WaitAsync(TimeSpan.FromSeconds(10)));
                Assert.Equal(new[] { 2, 3 }, done);
            }
        }

        [Fact]
        public async Task ForEachConcurrentAsync_CancellingWaitsForTheActionsAlreadyStarted()
        {
            foreach (var forEach in OneAtATime)
            {
                using var cancel = new CancellationTokenSource();
                var release = new TaskCompletionSource();
                var finished = false;
                var run = forEach(new[] { 1, 2 }, async i =>
                {
                    cancel.Cancel();
                    await release.Task;
                    finished = true;
                }, cancel.Token);
                _ = Task.Delay(200).ContinueWith(_ => release.SetResult());

                await Assert.ThrowsAnyAsync<OperationCanceledException>(() => run.WaitAsync(TimeSpan.FromSeconds(10)));
                Assert.True(finished);
            }
        }

        [Fact]
        public void FormatInches_UsesItsThresholdInACommaDecimalCulture()
        {
            var culture = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                Assert.Equal(0.5.ToString("F3") + "\"", MeasurementConverter.FormatInches(0.5));
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ConvertDataTableToExcel_WritesADecimalAsTextNotAsADate()
        {
            var table = new DataTable();
            table.Columns.Add("Length");
            table.Rows.Add("1.5");

            var workbook = new XSSFWorkbook(new MemoryStream(FileHelper.ConvertDataTableToExcel("Parts", table)));
            var cell = workbook.GetSheet("Parts").GetRow(1).GetCell(0);

            Assert.Equal(CellType.String, cell.CellType);
            Assert.Equal("1.5", cell.StringCellValue);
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
