/*
 * Stores a local log file through LogDataService as a blocking call, with the async store wrapped
 * in RetryTask and waited on by Upload.
 */
using System.Threading.Tasks;

using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class LogStorageProvider
    {
        private readonly LogDataService logDataService;

        public LogStorageProvider(LogDataService logDataService)
        {
            this.logDataService = logDataService;
        }

        public void Upload(string localLogFilePath, int activityEventId = 0, int activityDefinitionId = 0, bool isImportLog = false)
        {
            // On the thread pool, the inner awaits do not resume on the caller's synchronization
            // context, which the wait below holds.
            var task = Task.Run(async () => await StartLogFileUploadAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId));
            Task.WaitAll(task);
        }

        private async Task StartLogFileUploadAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            // A lambda is passed rather than a started task, so RetryTask can begin a fresh
            // StoreLogFileAsync call for each attempt.
            await RetryTask.RetryOnExceptionAsync(() => logDataService.StoreLogFileAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId), 5, 500);
        }
    }
}
