/*
 * Sets a window's owner; the window is passed as a plain object.
 */
namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IMainWindowHandle
    {
        void SetWindowOwner(object window);
    }
}
