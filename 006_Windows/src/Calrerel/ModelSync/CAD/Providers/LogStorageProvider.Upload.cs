/*
 * Uploads a local log file as a blocking call: Upload waits on a thread-pool task that runs
 * StartLogFileUploadAsync, and that method hands the LogDataService store call to RetryTask.
 */
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers
{
    public class LogStorageProvider
    {
        private readonly LogDataService logDataService;

        public void Upload(string localLogFilePath, int activityEventId = 0, int activityDefinitionId = 0, bool isImportLog = false)
        {
            var task = Task.Run(async () => await StartLogFileUploadAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId));
            // WaitAll blocks the caller until the upload ends; if the task faults, the exception
            // surfaces here wrapped in an AggregateException.
            Task.WaitAll(task);
        }

        private async Task StartLogFileUploadAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
        {
            // Each of the 5 attempts starts a new upload, 500 ms apart.
            await RetryTask.RetryOnExceptionAsync(() => logDataService.StoreLogFileAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId), 5, 500);
        }
    }
}
