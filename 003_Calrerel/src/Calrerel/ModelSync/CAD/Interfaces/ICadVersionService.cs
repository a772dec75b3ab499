/*
 * Returns a CAD version string through a single parameterless Get.
 */
namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface ICadVersionService
    {
        string Get();
    }
}
