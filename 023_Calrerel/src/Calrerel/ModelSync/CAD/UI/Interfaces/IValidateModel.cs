/*
 * Execute returns a ResultType and hands HasStaleProperties back through an out parameter.
 */
using Calrerel.ModelSync.CAD.Enums;
using Calrerel.ModelSync.CAD.UI.Models;

namespace Calrerel.ModelSync.CAD.UI.Interfaces;

public interface IValidateModel
{
    ResultType Execute(out HasStaleProperties hasStaleProperties);
}
