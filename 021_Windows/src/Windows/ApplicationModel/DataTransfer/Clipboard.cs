/*
 * Exposes the system clipboard's static Windows Runtime operations through two activation-factory
 * interfaces. The first covers reading and setting content, flushing, clearing and the
 * content-changed event. The second covers clipboard history, roaming, content options and their
 * change events. Each interface reference is cached in a static field, and it is fetched again
 * whenever the cache is empty or the cached reference belongs to a different COM context. Every
 * method and event accessor resolves the right reference and forwards to the matching ABI helper.
 */
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable 9113 // Parameter is unread.

namespace Windows.ApplicationModel.DataTransfer
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class Clipboard
    {
        /// <summary>
        /// One static cache per factory interface. They are volatile so readers on any thread see
        /// the latest reference a getter wrote.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2;

        /// <summary>
        /// Fetches the class's activation factory on every call and casts it to I, without touching
        /// the caches.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.Clipboard").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics
        {
            get
            {
                // The field is copied to a local so the null check and the context check both act
                // on the same reference, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics;
                // A reference created in another COM context is not reused. A new factory is
                // fetched for the current context and written back, so the cache holds whatever
                // the most recent caller from a new context stored. The write is a plain
                // assignment, so threads that miss at once may each fetch a factory, and the last
                // write stays.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.Clipboard", global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Returns the current clipboard contents as a DataPackageView, through the basic statics
        /// interface.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataPackageView GetContent()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.GetContent(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        }
        /// <summary>
        /// Places content on the clipboard. Flush below asks the system to keep that content
        /// available after the app exits.
        /// </summary>
        public static void SetContent(global::Windows.ApplicationModel.DataTransfer.DataPackage content)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.SetContent(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics, content);
        }
        public static void Flush()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Flush(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        }
        /// <summary>
        /// Empties the clipboard through the same interface.
        /// </summary>
        public static void Clear()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Clear(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        }
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source, passing the statics
        /// reference twice, and then subscribes or unsubscribes the handler. Removing a handler
        /// therefore needs the same delegate instance that was added.
        /// </summary>
        public static event global::System.EventHandler<object> ContentChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Get_ContentChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Get_ContentChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Same context-checked cache as the basic interface, but for the history and options
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.Clipboard", global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IID));
            }
        }
        /// <summary>
        /// The history and options members carry a later platform attribute than the class, and all
        /// of them go through the second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResult> GetHistoryItemsAsync()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.GetHistoryItemsAsync(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool ClearHistory()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.ClearHistory(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool DeleteItemFromHistory(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.DeleteItemFromHistory(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, item);
        }
        /// <summary>
        /// Makes a history item the current clipboard content and reports the outcome as a
        /// SetHistoryItemAsContentStatus value instead of a bool.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static global::Windows.ApplicationModel.DataTransfer.SetHistoryItemAsContentStatus SetHistoryItemAsContent(global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem item)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.SetHistoryItemAsContent(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, item);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool IsHistoryEnabled()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IsHistoryEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool IsRoamingEnabled()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IsRoamingEnabled(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        }
        /// <summary>
        /// Works like SetContent but also passes ClipboardContentOptions, and returns the system's
        /// bool result.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static bool SetContentWithOptions(global::Windows.ApplicationModel.DataTransfer.DataPackage content, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions options)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.SetContentWithOptions(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, content, options);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryChangedEventArgs> HistoryChanged
        {
            // The history-related events use the same event-source pattern as ContentChanged, on
            // the second interface.
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<object> HistoryEnabledChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<object> RoamingEnabledChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_RoamingEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_RoamingEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }
    }
}
