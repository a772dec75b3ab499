using System.Linq;
using Autodesk.Fabrication;
using Autodesk.Fabrication.DB;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    /// <summary>
    ///     This class uses the suffix "od" to represent any outside dimension of pipe.  This could be the outside diameter of
    ///     round pipe or the outside width for square pipe, for example.
    /// </summary>
    public class PipeCutService
    {
        /// <summary>
        /// Returns -1.0 when the item is null, is not pipework, has no matching size or has a
        /// non-positive OD.
        /// </summary>
        public double GetPipeODforNominalDiameter(Item item, double nominalDiameter)
        {
            var result = -1.0;
            if (item != null)
            {
                if (item.Gauge is PipeworkGauge gauge)
                {
                    var sizes = gauge.PipeworkSizes;
                    if (sizes != null)
                    {
                        // Matching uses exact double equality, so the nominal diameter must equal
                        // the stored Diameter bit for bit; 2.0 will not match 1.9999999.
                        var size = sizes.FirstOrDefault(g => g.Diameter.Equals(nominalDiameter));

                        if (size != null && size.PipeOD > 0.0)
                        {
                            result = size.PipeOD;
                        }
                    }
                }
            }

            return result;
        }
    }
}
