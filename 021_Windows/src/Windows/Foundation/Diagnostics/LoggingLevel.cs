/*
 * Defines five logging levels as int values, running from Verbose at 0 up to Critical at 4.
 * ILoggingTarget.IsEnabled, LogEvent and StartActivity all take this type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<LoggingLevel>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum LoggingLevel : int
    {
        /// <summary>
        /// Verbose is 0, so default(LoggingLevel) is Verbose. Values rise in declared order, so
        /// Warning (2) compares below Error (3).
        /// </summary>
        Verbose = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Critical = 4,
    }
}
