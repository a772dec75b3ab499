/*
 * Declares three WinRT-projected share target interfaces. IQuickLink holds an id, a title, a
 * thumbnail stream reference and lists of supported data formats and file types. IShareOperation2
 * adds a call that dismisses the share UI. IShareOperation3, tagged contract version 5 (327680 = 5
 * × 65536), exposes a read-only list of Contact objects.
 */
namespace Windows.ApplicationModel.DataTransfer.ShareTarget
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IQuickLink))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("603E4308-F0BE-4ADC-ACC9-8B27AB9CF556")]
    internal interface IQuickLink {
        global::System.String Id { get; set; }
        /// <summary>
        /// Both lists are get-only, so callers change their contents in place and cannot replace
        /// the list objects themselves.
        /// </summary>
        global::System.Collections.Generic.IList<global::System.String> SupportedDataFormats { get; }
        global::System.Collections.Generic.IList<global::System.String> SupportedFileTypes { get; }
        global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail { get; set; }
        global::System.String Title { get; set; }
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation2))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0FFB97C1-9778-4A09-8E5B-CB5E482D0555")]
    internal interface IShareOperation2 {
        void DismissUI();
    }

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.DataTransfer.ShareTarget.IShareOperation3))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5EF6B382-B7A7-4571-A2A6-994A034988B2")]
    internal interface IShareOperation3 {
        /// <summary>
        /// Typed as IReadOnlyList, so this property allows reading contacts but offers no way to
        /// add or remove them.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts { get; }
    }
}
