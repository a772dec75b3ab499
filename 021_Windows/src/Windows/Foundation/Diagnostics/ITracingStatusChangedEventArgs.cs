/*
 * Declares the read-only data handed over when tracing status changes: whether tracing is enabled
 * and the CausalityTraceLevel in effect. That enum is brought in through a using alias.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using CausalityTraceLevel = global::Windows.Foundation.Diagnostics.CausalityTraceLevel;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgs))]
    [Guid("410B7711-FF3B-477F-9C9A-D2EFDA302DC3")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITracingStatusChangedEventArgs
    {
        /// <summary>
        /// Both properties are get-only, so a handler can read the reported status but cannot
        /// change it.
        /// </summary>
        global::System.Boolean Enabled { get; }

        CausalityTraceLevel TraceLevel { get; }
    }
}
