/*
 * Empties each job item's order and spool name, resets each item's QR-code links through the
 * importer with "NA" for all three values, and empties the job's first description field unless it
 * holds a STRATUS-prefixed value.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class ClearStaleDataFromModel : IClearStaleDataFromModel
    {
        private readonly Importer _importer;

        public ClearStaleDataFromModel(Importer importer)
        {
            _importer = importer;
        }

        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId)
        {
            // Null or whitespace is left as is; for example "STRATUS:123" is kept, while "Job A"
            // is emptied.
            if (!string.IsNullOrWhiteSpace(Job.Info.DescriptionField1)
                && !Job.Info.DescriptionField1.StartsWith("STRATUS:"))
            {
                Job.Info.DescriptionField1 = string.Empty;
            }

            foreach (Item item in Job.Items)
            {
                item.Order = string.Empty;
                item.SpoolName = string.Empty;
                _importer.UpdateLinksWithStratusQRCodes(item, "NA", "NA", "NA");
            }

        }
    }
}
