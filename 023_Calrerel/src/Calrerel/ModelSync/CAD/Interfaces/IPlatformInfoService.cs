/*
 * Gathers facts about the current model and host platform, returned as strings, lists, a bool and
 * a UnitType, with PlatformType exposed as a getter-only property.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.CAD.Interfaces;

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
