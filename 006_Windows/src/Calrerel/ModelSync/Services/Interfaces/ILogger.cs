using System;

namespace Calrerel.ModelSync.Services.Interfaces
{
    // Written from its callers (Logger implements it; services and activities log through it).
    public interface ILogger
    {
        void Debug(string message);

        void Error(string message, Exception ex = null);

        void Information(string message);

        void Warning(string message);
    }
}
