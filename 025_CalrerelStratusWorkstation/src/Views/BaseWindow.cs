/*
 * Window base class giving each derived window the app's usage metrics service.
 */
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using System.Windows;

namespace Calrerel.Stratus.Workstation.Views
{
    public class BaseWindow : Window
    {
        protected IUsageMetricsService MetricsService = App.UsageMetricsService;
    }
}
