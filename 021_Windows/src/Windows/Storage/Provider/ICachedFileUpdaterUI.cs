/*
 * Declares what the cached file updater exposes to a provider app. It has a settable title, the
 * current UIStatus, which copy (local or remote) an update targets, and events for each update
 * request and for requests to show UI.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.Storage.Streams;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E6F41E6-BAF2-4A97-B600-9333F5DF80FD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.ICachedFileUpdaterUI))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterUI
    {
        /// <summary>
        /// Read-write; the UIStatus.Visible remarks point to this property for changing the title
        /// shown.
        /// </summary>
        public string Title { get; set; }
        public UIStatus UIStatus { get; }
        /// <summary>
        /// Tells the handler whether an update goes to the local file or the remote one
        /// (CachedFileTarget.Local or Remote).
        /// </summary>
        public CachedFileTarget UpdateTarget { get; }
        /// <summary>
        /// Each raised event carries one FileUpdateRequest in its arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<CachedFileUpdaterUI, FileUpdateRequestedEventArgs> FileUpdateRequested;
        /// <summary>
        /// The argument type is object, so handlers get no typed data and should read UIStatus
        /// instead.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<CachedFileUpdaterUI, object> UIRequested;
    }
}
