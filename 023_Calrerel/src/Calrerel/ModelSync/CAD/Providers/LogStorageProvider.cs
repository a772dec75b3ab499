/*
 * Uploads a local log file through the log data service with retries on exceptions, and makes the
 * caller wait until the upload task ends.
 */
using System.Threading.Tasks;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.CAD.Providers;

public class LogStorageProvider
{
    private readonly LogDataService logDataService;

    public LogStorageProvider(LogDataService logDataService) => this.logDataService = logDataService;

    public void Upload(string localLogFilePath, int activityEventId = 0, int activityDefinitionId = 0, bool isImportLog = false)
    {
        // Running the async upload on a thread-pool task and blocking on that task lets
        // synchronous callers wait without the upload resuming on the caller's synchronization
        // context.
        var task = Task.Run(async () => await StartLogFileUploadAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId));
        Task.WaitAll(task);
    }

    private async Task StartLogFileUploadAsync(string localLogFilePath, bool isImportLog, int activityEventId, int activityDefinitionId)
    {
        // Each of the 5 attempts starts a new upload, 500 ms apart.
        await RetryTask.RetryOnExceptionAsync(() => logDataService.StoreLogFileAsync(localLogFilePath, isImportLog, activityEventId, activityDefinitionId), 5, 500);
    }
}
