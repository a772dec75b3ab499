/*
 * Supplies a fixed array of family names and a name-prefix test used to classify element names.
 */
namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal class BraterioNameProvider
    {
        private readonly string[] braterioFamilyNames = { "BRATERIO SRS", "BRATERIO RT-01", "BRATERIO RT-02", "BRATERIO RT-03", "BRATERIO RT-04", "BRATERIO RT-05", "BRATERIO DST", "BRATERIO DVS", "BRATERIO SST", "BRATERIO SVS", "BRATERIO Seismic Support", "Gripple Seismic Kit" };

        public string[] GetBraterioFamilyNames()
        {
            return braterioFamilyNames;
        }

        public bool IsBraterioHangerworks(string name)
        {
            // Matches four fixed prefixes, case-sensitively and by the current culture, so
            // "braterio SRS" is rejected; a null name throws.
            return (name.StartsWith("BRATERIO ") || name.StartsWith("Anchor - BRATERIO - ")) || (name.StartsWith("HW ") || name.StartsWith("SteelAnchor - Anvil - "));
        }
    }
}
