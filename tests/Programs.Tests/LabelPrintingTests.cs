using System;
using System.IO;
using Calrerel.Cloud.Label.Service;

namespace Programs.Tests
{
    /// <summary>
    /// The label printing both programs use: the label code (ZPL) reaches the printer as one raw
    /// document, through the spooler stand-in (a printer is a file "name.prn").
    /// </summary>
    public class LabelPrintingTests : IDisposable
    {
        private readonly string _spoolDir = Directory.CreateTempSubdirectory("spool").FullName;

        /// <summary>The printer "Zebra", installed as an empty spool file.</summary>
        private readonly string _zebra;

        public LabelPrintingTests()
        {
            _zebra = Path.Combine(_spoolDir, "Zebra");
            File.WriteAllText(_zebra + ".prn", string.Empty);
        }

        public void Dispose() => Directory.Delete(_spoolDir, true);

        private string Printed() => File.ReadAllText(_zebra + ".prn");

        [Fact]
        public void PrintOneOrMoreLabels_SendsTheZplToThePrinter()
        {
            const string zpl = "^XA^FO50,50^A0N,40,40^FDDuct 12\"^FS^XZ\n^XA^FO50,50^A0N,40,40^FDDuct 13\"^FS^XZ\n";

            var (printed, error) = new LabelPrinter().PrintOneOrMoreLabels(_zebra, "Print Workstation - ZPL Label", zpl, 8);

            Assert.True(printed, error);
            Assert.Equal(zpl, Printed());
        }

        [Fact]
        public void PrintOneOrMoreLabels_ReportsAPrinterThatDoesNotOpen()
        {
            var (printed, error) = new LabelPrinter().PrintOneOrMoreLabels(Path.Combine(_spoolDir, "Missing"), "Doc", "^XA^XZ", 8);

            Assert.False(printed);
            Assert.Contains("Missing", error);
        }

        [Fact]
        public void CancelPrintJobs_PurgesThePrinterQueue()
        {
            Assert.True(PrinterHelper.SendStringToPrinter(_zebra, "Stratus Test", "^XA^FDStratus Test Label^FS^XZ", 8, out _));

            Assert.True(PrinterHelper.CancelPrintJobs(_zebra, 0xF000C));

            Assert.Equal(string.Empty, Printed());
        }
    }
}
