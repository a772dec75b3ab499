/*
 * SetWindowOwner takes the window as a plain object, so any window type compiles.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IMainWindowHandle
{
    void SetWindowOwner(object window);
}
