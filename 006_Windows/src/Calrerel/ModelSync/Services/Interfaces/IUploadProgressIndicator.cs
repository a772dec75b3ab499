using System;

namespace Calrerel.ModelSync.Services.Interfaces
{
    // Written from its callers (UploadProgressIndicator implements it; the upload services
    // report to it and UploadProgressVM listens to its events).
    public interface IUploadProgressIndicator
    {
        event EventHandler<double> Completed;

        event EventHandler<double> UpdateMaximum;

        event EventHandler UpdateStep;

        void Complete();

        void SetMaximum(double maximum);

        void Step();
    }
}
