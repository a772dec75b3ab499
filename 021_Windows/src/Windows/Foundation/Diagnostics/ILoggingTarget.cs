/*
 * Declares the logging contract that a caller can query before logging and then use to write
 * single events or open activities. Each call can optionally carry a LoggingFields payload, a
 * LoggingLevel and a LoggingOptions. The IsEnabled overloads return a bool, so a caller can check
 * first and skip building fields when the answer is false. LogEvent and StartActivity each come in
 * four overloads that add one argument at a time, in the same order. StartActivity hands back a
 * LoggingActivity object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// The Guid is the interface identifier used when the runtime object is asked for this
    /// interface. The helper type names the ABI class that marshals the calls. Both must match the
    /// runtime definition, so neither should be edited by hand.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ILoggingTarget))]
    [Guid("65F16C35-E388-4E26-B17A-F51CD3A83916")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingTarget
    {
        /// <summary>
        /// Windows Runtime metadata cannot tell overloads apart by signature alone, so each
        /// overload carries an Overload attribute naming a distinct method. These names must stay
        /// unique within the interface and match the runtime's method names.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("IsEnabled")]
        global::System.Boolean IsEnabled();
        [global::Windows.Foundation.Metadata.Overload("IsEnabledWithLevel")]
        global::System.Boolean IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level);
        /// <summary>
        /// keywords is a 64-bit value, the same width as ILoggingOptions.Keywords.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("IsEnabledWithLevelAndKeywords")]
        global::System.Boolean IsEnabled(global::Windows.Foundation.Diagnostics.LoggingLevel level, System.Int64 keywords);
        [global::Windows.Foundation.Metadata.Overload("LogEvent")]
        void LogEvent(string eventName);
        [global::Windows.Foundation.Metadata.Overload("LogEventWithFields")]
        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields);
        /// <summary>
        /// The level and options overloads build on the fields overload, so a caller who wants a
        /// level must also pass a LoggingFields.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("LogEventWithFieldsAndLevel")]
        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level);
        [global::Windows.Foundation.Metadata.Overload("LogEventWithFieldsAndOptions")]
        void LogEvent(string eventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options);
        [global::Windows.Foundation.Metadata.Overload("StartActivity")]
        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName);
        [global::Windows.Foundation.Metadata.Overload("StartActivityWithFields")]
        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields);
        [global::Windows.Foundation.Metadata.Overload("StartActivityWithFieldsAndLevel")]
        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level);
        [global::Windows.Foundation.Metadata.Overload("StartActivityWithFieldsAndOptions")]
        global::Windows.Foundation.Diagnostics.LoggingActivity StartActivity(string startEventName, global::Windows.Foundation.Diagnostics.LoggingFields fields, global::Windows.Foundation.Diagnostics.LoggingLevel level, global::Windows.Foundation.Diagnostics.LoggingOptions options);
    }
}
