/*
 * Supplies facts about a model and its host platform, from its name, path and units to levels and
 * views, plus the user, build details, worksharing state and missing custom data ids; every member
 * is a query.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IPlatformInfoService
    {
        PlatformType PlatformType { get; }

        List<int> GetMissingCutomDataIds();

        bool GetIsLocalWorksharedModel();

        List<string> GetLevels();

        string GetModelName();

        string GetModelPath();

        UnitType GetUnitType();

        string GetUsername();

        List<View> GetViews();

        string GetPlatformBuildInfo();
    }
}
