/*
 * Runs an extraction and reports Cancelled, Failed or Succeeded as a ResultType.
 */
using Calrerel.ModelSync.CAD.Enums;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IExtractTests
    {
        ResultType Execute();
    }
}
