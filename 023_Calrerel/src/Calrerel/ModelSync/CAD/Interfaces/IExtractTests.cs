/*
 * Execute takes no arguments and reports Cancelled, Failed or Succeeded through ResultType.
 */
using Calrerel.ModelSync.CAD.Enums;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IExtractTests
{
    ResultType Execute();
}
