/*
 * Clears orders and QR codes from a model, identified by company and model ids.
 */
namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IClearStaleDataFromModel
    {
        void ClearOrdersAndQrCodesFromModel(string companyId, string modelId);
    }
}
