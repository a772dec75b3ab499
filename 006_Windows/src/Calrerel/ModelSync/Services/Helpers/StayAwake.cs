/*
 * Asks Windows, through the Win32 SetThreadExecutionState call, to keep the system from sleeping
 * and later to allow sleep again; each method returns what the call returned, or ES_ERROR with
 * ES_CRASH added if the call throws.
 */
using System.Runtime.InteropServices;

namespace Calrerel.ModelSync.Services.Helpers
	{
	// uses Win32 API to prevent the system from going to sleep.

	internal static class StayAwake
		{
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		static extern EXECUTION_STATE SetThreadExecutionState( EXECUTION_STATE esFlags );

		public static EXECUTION_STATE PreventIdle()
			{
			EXECUTION_STATE executionState = EXECUTION_STATE.ES_ERROR;
			try
				{
				// ES_CONTINUOUS keeps this request in force until AllowIdle calls again with
				// ES_CONTINUOUS alone.
				executionState = SetThreadExecutionState( EXECUTION_STATE.ES_CONTINUOUS | EXECUTION_STATE.ES_SYSTEM_REQUIRED );
				}
			catch
				{
				executionState |= EXECUTION_STATE.ES_CRASH;
				}
			return executionState;
			}

		public static EXECUTION_STATE AllowIdle()
			{
			EXECUTION_STATE executionState = EXECUTION_STATE.ES_ERROR;
			try
				{
				executionState = SetThreadExecutionState( EXECUTION_STATE.ES_CONTINUOUS );
				}
			catch
				{
				executionState |= EXECUTION_STATE.ES_CRASH;
				}

			return executionState;
			}

		}
	}
