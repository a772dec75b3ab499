using Valrelio.Stratus.Tooling.Metrics.Models;

namespace Valrelio.Stratus.Tooling.Metrics.Interfaces
{
    public interface IUsageMetricsService
    {
        bool IsEnabled { get; }

        void SetUser(string id, string email, string displayName, string firstName, string lastName, string company);

        Task TrackEventAsync(EventTypes eventType, string eventName, Dictionary<string, object> properties = null);

        Task TrackCommandAsync(string commandName, object parameter = null);

        Task TrackMessageBoxAsync(string message, string title, bool isError, bool yesno, bool useSystemMsgBox);
    }
}
