/*
 * Declares a named logging session that channels are attached to and detached from and that can be
 * saved to a file, along with the factory that creates a session from a name. Channels are added
 * through AddLoggingChannel, with or without a maxLevel, and taken off through
 * RemoveLoggingChannel. SaveToFileAsync writes to a StorageFile in the given folder, and the
 * session is released through IDisposable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;

#pragma warning disable CS1591, CS0108, CS8019, CS1573, CS1572, CS1587
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Windows.Foundation.Diagnostics
{
    /// <summary>
    /// Extending IDisposable lets a caller scope a session with a using block. Name has only a
    /// getter.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ILoggingSession))]
    [Guid("6221F306-9380-4AD7-BAF5-41EA9310D768")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingSession : global::System.IDisposable
    {
        /// <summary>
        /// The two AddLoggingChannel overloads get distinct runtime method names through Overload.
        /// The shorter overload takes no maxLevel.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AddLoggingChannelWithLevel")]
        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel, global::Windows.Foundation.Diagnostics.LoggingLevel maxLevel);
        [global::Windows.Foundation.Metadata.Overload("AddLoggingChannel")]
        void AddLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);
        void RemoveLoggingChannel(global::Windows.Foundation.Diagnostics.ILoggingChannel loggingChannel);
        /// <summary>
        /// Returns an IAsyncOperation rather than the file itself, so the caller must await it, or
        /// attach a completion handler, to get the StorageFile.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> SaveToFileAsync(global::Windows.Storage.IStorageFolder folder, string fileName);
        string Name { get; }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.ILoggingSessionFactory))]
    [Guid("4E937EE5-58FD-45E0-8C2F-A132EFF95C1E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILoggingSessionFactory
    {
        /// <summary>
        /// Create is the factory method that a constructor taking a name maps to in the projection.
        /// </summary>
        global::Windows.Foundation.Diagnostics.LoggingSession Create(string name);
    }
}
