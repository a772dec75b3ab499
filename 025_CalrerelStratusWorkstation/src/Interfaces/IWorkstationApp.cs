/*
 * Application-wide services that other types reach through one interface: settings, logging, the
 * main view model, the heat number service and the Stratus client.
 */
using Calrerel.Cloud.Web.Client;
using Calrerel.Stratus.Workstation.Models;
using Calrerel.Stratus.Workstation.Services;
using Microsoft.Extensions.Logging;

namespace Calrerel.Stratus.Workstation.Interfaces;

public interface IWorkstationApp
{
    Settings Settings { get; set; }
    ILogger Logger { get; }
    MainViewVM MainViewVM { get; set; }
    bool IsWorkingDisconnectedFromHardware { get; set; }
    /// <summary>
    /// The previous settings and the reason are passed in; by default it exits when nothing differs
    /// from the previous settings.
    /// </summary>
    Task SaveSettings(Settings previousSettings, string why, bool exitIfNoDifferences = true);
    HeatNumberService HeatNumberService { get; }
    StratusClient StratusClient { get; }
#pragma warning disable CA2227
    DateTime GetCutItemsNewerThanThis { get; set; }
#pragma warning restore CA2227
}
