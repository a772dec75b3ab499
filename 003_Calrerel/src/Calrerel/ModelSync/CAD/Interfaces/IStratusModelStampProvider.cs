/*
 * Saves, sets and try-gets a StratusModelStamp; Save and Set are separate members with identical
 * signatures.
 */
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IStratusModelStampProvider
    {
        void Save(StratusModelStamp stratusModelStamp);

        void Set(StratusModelStamp stratusModelStamp);

        bool TryGet(out StratusModelStamp stratusModelStamp);
    }
}
