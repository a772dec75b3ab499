/*
 * Declares the settable per-event options together with the factory that builds a LoggingOptions
 * preset with keywords. The options are an activity id, a related activity id, keywords, an
 * opcode, tags and a task. A caller fills these properties and passes the object to the
 * ILoggingTarget LogEvent and StartActivity overloads that take options.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WinRT;
using ABI.Windows.Foundation.Diagnostics;
using System.Runtime.InteropServices.ComTypes;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ILoggingOptions))]
    [Guid("90BC7850-0192-4F5D-AC26-006ADACA12D8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingOptions
    {
        /// <summary>
        /// Every property has a setter, so one options object can be changed between calls. The
        /// widths differ: Keywords is 64-bit, Tags is 32-bit and Task is 16-bit.
        /// </summary>
        global::System.Guid ActivityId { get; set; }
        System.Int64 Keywords { get; set; }
        global::Windows.Foundation.Diagnostics.LoggingOpcode Opcode { get; set; }
        global::System.Guid RelatedActivityId { get; set; }
        System.Int32 Tags { get; set; }
        System.Int16 Task { get; set; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ILoggingOptionsFactory))]
    [Guid("D713C6CB-98AB-464B-9F22-A3268478368A")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingOptionsFactory
    {
        /// <summary>
        /// Sets the keywords at construction instead of through the Keywords setter. The argument
        /// is an Int64, matching the property.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingOptions CreateWithKeywords(System.Int64 keywords);
    }
}
