namespace Calrerel.ModelSync.Export.Revit.Providers
{
    /// <summary>
    /// Manages storage and operations for BRATERIO Seismic family names.
    /// Provides utility methods for working with BRATERIO family names.
    /// </summary>
    internal class BraterioNameProvider
    {
        /// <summary>
        /// One name here does not start with "BRATERIO". The same array instance is returned to every
        /// caller, so changes made by a caller are seen by all.
        /// </summary>
        private readonly string[] braterioFamilyNames = new string[] { "BRATERIO SRS", "BRATERIO RT-01", "BRATERIO RT-02", "BRATERIO RT-03", "BRATERIO RT-04", "BRATERIO RT-05", "BRATERIO DST", "BRATERIO DVS", "BRATERIO SST", "BRATERIO SVS", "BRATERIO Seismic Support", "Gripple Seismic Kit" };

        public string[] GetBraterioFamilyNames()
        {
            return braterioFamilyNames;
        }

        /// <summary>
        /// Matching is an ordinal, case-sensitive prefix test. A null name throws.
        /// </summary>
        public bool IsBraterioHangerworks(string name)
        {
            return name.StartsWith("BRATERIO ") || name.StartsWith("Anchor - BRATERIO - ") || name.StartsWith("HW ") || name.StartsWith("SteelAnchor - Anvil - ");
        }
    }
}
