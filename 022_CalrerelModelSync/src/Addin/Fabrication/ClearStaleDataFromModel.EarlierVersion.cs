/*
 * Clears server-side links from the open Fabrication job. Each item loses its order and spool
 * name, and the job's first description field is cleared unless it starts with the prefix checked
 * here.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal partial class ClearStaleDataFromModel : IClearStaleDataFromModel
    {
        public ClearStaleDataFromModel(Importer importer)
        {
            _importer = importer;
        }

        public void ClearOrdersAndQrCodesFromModel(string companyId, string modelId)
        {
            // Preserve work package description
            if(!string.IsNullOrWhiteSpace(Job.Info.DescriptionField1) && !Job.Info.DescriptionField1.StartsWith("STRATUS:")) 
            {
                Job.Info.DescriptionField1 = string.Empty;
            }            

            foreach (Item item in Job.Items)
            {
                item.Order = string.Empty;
                item.SpoolName = string.Empty;
                // Hands the importer the same placeholder value for all three link arguments on
                // every item.
                _importer.UpdateLinksWithStratusQRCodes(item, "NA", "NA", "NA");
            }            
        }
    }
}
