using System;

namespace Calrerel.ModelSync.Services.Helpers
{
    // The flags StayAwake passes to and gets back from SetThreadExecutionState (kernel32).
    // ES_ERROR and ES_CRASH are the values StayAwake itself returns when the call fails.
    [Flags]
    internal enum EXECUTION_STATE : uint
    {
        ES_ERROR = 0,
        ES_SYSTEM_REQUIRED = 0x00000001,
        ES_CRASH = 0x40000000,
        ES_CONTINUOUS = 0x80000000,
    }
}
