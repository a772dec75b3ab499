/*
 * Base window that reads the running App's usage-metrics service once, at construction, for
 * subclasses to use.
 */
using Valrelio.Stratus.Tooling.Metrics.Interfaces;

using System.Windows;

namespace Calrerel.Stratus.Print.Models;

public class BaseWindow : Window
{
    protected IUsageMetricsService? MetricsService { get; }

    protected BaseWindow()
    {
        MetricsService = (Application.Current as App)!.UsageMetricsService;
    }
}
