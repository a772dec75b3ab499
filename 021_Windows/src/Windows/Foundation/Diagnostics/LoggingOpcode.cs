/*
 * Defines the opcode values that ILoggingOptions.Opcode carries, stored as Int32.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<LoggingOpcode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum LoggingOpcode : System.Int32
    {
        /// <summary>
        /// Info is 0, so an opcode that is never set reads as Info.
        /// </summary>
        Info = 0,
        Start = 1,
        Stop = 2,
        /// <summary>
        /// Values jump from Stop at 2 to Reply at 6, so 3, 4 and 5 have no name here. Casting one
        /// of them still yields a LoggingOpcode, and its ToString prints the number.
        /// </summary>
        Reply = 6,
        Resume = 7,
        Suspend = 8,
        Send = 9
    }
}
