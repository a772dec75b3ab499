/*
 * Uploads a local log file through LogDataService and blocks the calling thread until the retried
 * asynchronous upload has finished or given up.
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
            // The upload runs on a thread-pool thread and WaitAll blocks until it ends, so Upload
            // returns only after the file is stored, and a final failure reaches the caller
            // wrapped in an AggregateException; ids left at 0 are passed on unchanged.
            var task = Task.Run(async () => await StartLogFileUploadAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId));

            Task.WaitAll(task);
        }

        private async Task StartLogFileUploadAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            // Each of the 5 attempts starts a new upload, 500 ms apart.
            await RetryTask.RetryOnExceptionAsync(() => logDataService.StoreLogFileAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId), 5, 500);
        }
    }
}
