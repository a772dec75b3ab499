// Written from its callers (Crippa_File.WriteBendItemXml / DeleteCrippaBatchBend and the
// ReverseBend command): builds the Crippa bender's batch XML for one cut item's bend program.
// A tube is <Tube><Name/><Section><Shape/><DimA/><Thickness/></Section><PolarList><Polar><Y/><B/>
// <C/><R/></Polar>...</PolarList><CartesianList>...</CartesianList></Tube>; Crippa_File then sets
// Tooling and Material and forces the machine's radius, DimA and thickness on it.
using System.Globalization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Calrerel.Stratus.Workstation.Models;

namespace Calrerel.Stratus.Workstation.Helpers.Crippa
{
    public static class CrippaXmlBuilder
    {
        /// <summary>Which coordinate lists a tube element carries.</summary>
        public enum CrippaExportMode
        {
            All,
            Polar,
            Cartesian
        }

        /// <summary>What the debug element written beside a tube holds.</summary>
        public class CrippaDebugOptions
        {
            public bool IncludeSourceMembers { get; set; } = true;
        }

        /// <summary>Invariant culture, up to four decimals, trailing zeros dropped.</summary>
        public static string FormatNumber(double value)
        {
            return value.ToString("0.####", CultureInfo.InvariantCulture);
        }

        /// <summary>"polar" or "cartesian" (any case) select one list; anything else gives both.</summary>
        public static CrippaExportMode ParseExportMode(string exportMode)
        {
            return Enum.TryParse(exportMode?.Trim(), true, out CrippaExportMode mode) ? mode : CrippaExportMode.All;
        }

        /// <summary>
        /// The tube's name: assembly name and CAD id, with characters a file name can't hold made
        /// "_", cut so the name plus the writer's two-digit suffix and ".xml" fit in
        /// <paramref name="fileNameLenLimit"/>. Empty when the item has neither.
        /// </summary>
        public static string UniqueNameOfBend(int fileNameLenLimit, CutItem bendItem, bool debug)
        {
            var name = string.Join("_", new[] { bendItem.AssemblyName, bendItem.CadId }.Where(s => !string.IsNullOrWhiteSpace(s)));
            if (string.IsNullOrEmpty(name))
                return string.Empty;

            if (debug)
                name = "Debug_" + name;

            var invalid = Path.GetInvalidFileNameChars();
            name = new string(name.Select(c => invalid.Contains(c) || char.IsWhiteSpace(c) ? '_' : c).ToArray());

            int room = Math.Max(1, fileNameLenLimit - 2 - ".xml".Length);
            return name.Length > room ? name.Substring(0, room) : name;
        }

        /// <summary>
        /// Builds the tube element of the item's bend program. With <paramref name="applyManualReverse"/>
        /// an item the operator reversed is written fed from its other end. Bends with no radius take
        /// <paramref name="radius"/>.
        /// </summary>
        public static XElement BuildTubeElement(int fileNameLenLimit, CutItem bendItem, CrippaExportMode mode, bool applyManualReverse, double radius)
        {
            var bis = bendItem.BendInstructions ?? new BendInstructionSet();
            if (applyManualReverse && bendItem.IsManuallyReversedForCrippa
                && TryBuildManualReverseBendInstructionSet(bis, out var reversed, out _))
            {
                bis = reversed;
            }

            var tube = new XElement("Tube",
                new XElement("Name", UniqueNameOfBend(fileNameLenLimit, bendItem, false)),
                new XElement("Section",
                    new XElement("Shape", bis.Section?.Shape ?? "Round"),
                    new XElement("DimA", FormatNumber(bis.Section?.OuterDiameterInInches ?? 0)),
                    new XElement("Thickness", FormatNumber(bis.Section?.WallThicknessInInches ?? 0))));

            if (mode != CrippaExportMode.Cartesian)
            {
                tube.Add(new XElement("PolarList", (bis.PolarRows ?? new List<CrippaPolarRow>()).Select(row =>
                    new XElement("Polar",
                        new XElement("Y", FormatNumber(row.Y)),
                        new XElement("B", FormatNumber(row.B)),
                        new XElement("C", FormatNumber(row.C)),
                        new XElement("R", FormatNumber(row.C != 0 && row.R == 0 && radius > 0 ? radius : row.R))))));
            }

            if (mode != CrippaExportMode.Polar)
            {
                tube.Add(new XElement("CartesianList", (bis.CartesianRows ?? new List<CrippaCartesianRow>()).Select(row =>
                    new XElement("Cartesian",
                        new XElement("X", FormatNumber(row.X)),
                        new XElement("Y", FormatNumber(row.Y)),
                        new XElement("Z", FormatNumber(row.Z)),
                        new XElement("R", FormatNumber(row.R))))));
            }

            return tube;
        }

        /// <summary>The item's bend program as readable lines, for checking a written tube.</summary>
        public static XElement BuildDebugElementForItem(CutItem bendItem, CrippaDebugOptions debugOptions)
        {
            var bis = bendItem.BendInstructions ?? new BendInstructionSet();
            var debug = new XElement("Debug", bis.PrettyPrint().Select(line => new XElement("Line", line)));
            if (debugOptions?.IncludeSourceMembers != false)
            {
                debug.Add(new XElement("SourceMembers", bis.SourceMembers.Select(m =>
                    new XElement("Member",
                        new XAttribute("Sequence", m.Sequence),
                        new XAttribute("CadId", m.CadId ?? string.Empty),
                        new XAttribute("PartType", m.PartType ?? string.Empty),
                        new XAttribute("Length", FormatNumber(m.LengthInInches))))));
            }
            return debug;
        }

        /// <summary>The document as UTF-8 bytes (no byte-order mark), declaration included.</summary>
        public static byte[] SerializeToBytes(XDocument document)
        {
            var settings = new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true };
            using var stream = new MemoryStream();
            using (var writer = XmlWriter.Create(stream, settings))
            {
                document.Save(writer);
            }
            return stream.ToArray();
        }

        /// <summary>
        /// The same pipe fed from its other end: straights in reverse order, bends in reverse order,
        /// each rotation between two bends turned the other way, and no rotation before the first
        /// bend. Needs at least one bend (two polar rows).
        /// </summary>
        public static bool TryBuildManualReverseBendInstructionSet(BendInstructionSet? bendInstructions, out BendInstructionSet? reversed, out string message)
        {
            reversed = null;
            var rows = bendInstructions?.PolarRows;
            if (rows == null || rows.Count < 2)
            {
                message = "The item has no bends to reverse.";
                return false;
            }

            int n = rows.Count;
            var reversedRows = new List<CrippaPolarRow>(n);
            for (int j = 0; j < n; j++)
            {
                bool last = j == n - 1;
                var bend = last ? null : rows[n - 2 - j];
                reversedRows.Add(new CrippaPolarRow
                {
                    Sequence = j + 1,
                    Y = rows[n - 1 - j].Y,
                    B = j == 0 || last ? 0 : -rows[n - 1 - j].B,
                    C = bend?.C ?? 0,
                    R = bend?.R ?? 0
                });
            }

            reversed = new BendInstructionSet
            {
                PipeIdentification = bendInstructions!.PipeIdentification,
                BendProfile = bendInstructions.BendProfile,
                Section = bendInstructions.Section,
                SourceMembers = Enumerable.Reverse(bendInstructions.SourceMembers ?? new List<BendSourceMember>()).ToList(),
                DevelopedLengthInInches = bendInstructions.DevelopedLengthInInches,
                OverallLengthInInches = bendInstructions.OverallLengthInInches,
                RawSectionSumInInches = bendInstructions.RawSectionSumInInches,
                PolarRows = reversedRows
            };
            message = string.Empty;
            return true;
        }
    }
}
