/*
 * Forwards subscriptions to the clipboard's static events to a native activation factory. Two
 * cached factory references back the events: one for the statics interface that carries
 * ContentChanged, and one for a second statics interface that carries the history and roaming
 * events. Each add or remove reads its reference through a property. That property reuses the
 * cached value only while it belongs to the current COM context and otherwise fetches a fresh one.
 * Callers therefore need no setup step before subscribing.
 */
using ABI.Windows.ApplicationModel.DataTransfer;
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Provides functionality related to the clipboard.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class Clipboard
    {
        /// <summary>
        /// Cache for the factory reference behind ContentChanged. It is volatile so that a
        /// reference written on one thread is seen by reads on other threads without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics;
                // A cached reference is reused only if it was obtained in the caller's current COM
                // context. A null cache, or one from another context, falls through to a fresh
                // lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name for the first statics interface's
                // IID, then stores and returns it. There is no lock, so two threads that miss the
                // cache at once may each fetch a reference, and the field keeps whichever write
                // lands last.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.Clipboard", global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Raised to notify the client that the content in the Clipboard has changed.
        /// </summary>
        public static event EventHandler<object> ContentChanged
        {
            add
            {
                // The helper returns an event source on which the handler is registered. A static
                // event has no instance, so the factory reference fills both arguments; the
                // instance events in DataPackage pass this in the second slot.
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Get_ContentChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics).Subscribe(value);
            }
            remove
            {
                // Reads the property again instead of reusing the reference from add, so a removal
                // made from another COM context goes through a reference valid there.
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Get_ContentChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Separate cache for the second statics interface. ContentChanged never reads it, and the
        /// three newer events never read the first cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Uses the same class name as the first lookup but requests the second statics
                // interface's IID.
                return ___objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.Clipboard", global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Raised to notify the calling application when the clipboard history changes.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static event EventHandler<ClipboardHistoryChangedEventArgs> HistoryChanged
        {
            add
            {
                // Like the other two newer events, this is marked as supported from build 17763
                // onward and subscribes through the second statics reference.
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised to notify the calling app when the clipboard history is enabled or disabled.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static event EventHandler<object> HistoryEnabledChanged
        {
            add
            {
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_HistoryEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Raised to notify the calling application when the roaming setting is enabled or disabled.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public static event EventHandler<object> RoamingEnabledChanged
        {
            add
            {
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_RoamingEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            }
            remove
            {
                ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.Get_RoamingEnabledChanged2(_objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_global__Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
            }
        }
    }
}
