/*
 * Uploads a local log file through the log data service and blocks the caller until the upload has
 * succeeded or the retries have given up.
 */
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services;
using System.Threading.Tasks;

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
            // The async upload runs on the thread pool and is waited on synchronously, so its
            // continuations do not need the caller's context. An exception the task ends with is
            // rethrown by WaitAll, wrapped in an AggregateException.
            var task = Task.Run(async () =>
            {
                await this.StartLogFileUploadAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId);
            });

            Task.WaitAll(task);
        }

        private async Task StartLogFileUploadAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            // Each of the 5 attempts starts a new upload, 500 ms apart.
            await RetryTask.RetryOnExceptionAsync(() => this.logDataService.StoreLogFileAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId), 5, 500);
        }
    }
}
