/*
 * One call that clears orders and QR codes, keyed by company id and model id.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IClearStaleDataFromModel
{
    void ClearOrdersAndQrCodesFromModel(string companyId, string modelId);
}
