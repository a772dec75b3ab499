/*
 * Returns a locale id as an int through one parameterless Get.
 */
namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface ILocaleIdService
    {
        int Get();
    }
}
