/*
 * Execute returns a ResultType and reports stale-property state through its out parameter.
 */
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.UI.Models;

namespace Calrerel.ModelSync.CAD.UI.Interfaces
{
    public interface IValidateModel
    {
        ResultType Execute(out HasStaleProperties hasStaleProperties);
    }
}
