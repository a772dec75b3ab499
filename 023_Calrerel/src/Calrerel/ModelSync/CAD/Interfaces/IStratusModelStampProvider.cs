/*
 * Works with a StratusModelStamp: Save and Set accept one, and TryGet returns a bool with the
 * stamp as an out parameter.
 */
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IStratusModelStampProvider
{
    void Initialize();
    void Save(StratusModelStamp stratusModelStamp);
    void Set(StratusModelStamp stratusModelStamp);
    bool TryGet(out StratusModelStamp stratusModelStamp);
}
