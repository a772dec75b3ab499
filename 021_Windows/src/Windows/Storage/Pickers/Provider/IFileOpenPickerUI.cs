/*
 * Declares the contract a file-picker provider uses to manage the files it offers to an open-file
 * picker. It checks, adds and removes files by string id, reads the picker's allowed types,
 * selection mode and settings id, and reacts to the picker's Closing and FileRemoved events.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers.Provider
{
    /// <summary>
    /// The Guid is the interface identifier that Windows Runtime interop uses to request this
    /// interface from the native object, and the helper type names the ABI class that marshals each
    /// call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DDA45A10-F9D4-40C4-8AF5-C5B6B5A61D1D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.IFileOpenPickerUI))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileOpenPickerUI
    {
        /// <summary>
        /// Reports the outcome as an AddFileResult value instead of an exception, so callers branch
        /// on Added, AlreadyAdded, NotAllowed or Unavailable.
        /// </summary>
        public AddFileResult AddFile(string id, Windows.Storage.IStorageFile file);
        public void RemoveFile(string id);
        public bool ContainsFile(string id);
        public bool CanAddFile(Windows.Storage.IStorageFile file);
        /// <summary>
        /// The list is read-only; comparing a file against it before AddFile avoids a NotAllowed
        /// result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> AllowedFileTypes { get; }
        public FileSelectionMode SelectionMode { get; }
        public string SettingsIdentifier { get; }
        public string Title { get; set; }
        /// <summary>
        /// Both events use TypedEventHandler, so a handler receives the concrete FileOpenPickerUI
        /// as its sender together with the typed arguments.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<FileOpenPickerUI, PickerClosingEventArgs> Closing;
        event global::Windows.Foundation.TypedEventHandler<FileOpenPickerUI, FileRemovedEventArgs> FileRemoved;
    }
}
