/*
 * Wraps a native Windows Runtime email data provider connection object so managed code can compare
 * it and subscribe to its fifteen request events. The constructor narrows a supplied object
 * reference to the connection interface and keeps it in _inner. ThisPtr then gives the raw native
 * pointer on which equality and hashing rest, so two wrappers around the same native pointer
 * compare equal. Interface queries made on the wrapper are either left to the runtime or forwarded
 * to the native object. Each event's add and remove accessors pass the delegate to an event source
 * that the ABI helper methods return for this connection's object reference and this wrapper.
 */
using System;
using ABI.System.Collections;
using ABI.Windows.ApplicationModel.Email.DataProvider;
using WinRT;

namespace Windows.ApplicationModel.Email.DataProvider
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection))]
    [ABI.Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class EmailDataProviderConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<EmailDataProviderConnection>
    {
        /// <summary>
        /// Reference already narrowed to the connection interface; readonly, so it is set once in
        /// the constructor. When it is null, ThisPtr falls back to the IWinRTObject native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as this wrapper's identity: _inner's pointer when _inner is set,
        /// otherwise the pointer of the NativeObject reached through the IWinRTObject interface.
        /// Both == and GetHashCode read it, which keeps them consistent.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Stores the result of As for the IEmailDataProviderConnectionMethods.IID interface rather
        /// than objRef itself, so ThisPtr is the pointer for that specific interface and not
        /// whichever interface objRef happened to hold.
        /// </summary>
        internal EmailDataProviderConnection(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.IID);

        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrapper instances over
        /// the same pointer are equal. A null operand counts as IntPtr.Zero, so null == null is
        /// true and null against a wrapper is true only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(EmailDataProviderConnection x, EmailDataProviderConnection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailDataProviderConnection that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers equal under == give equal hash
        /// codes, as dictionary and set lookups require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// QueryInterface hook for requests made on the managed wrapper: NotHandled lets the
        /// runtime carry on with its default lookup, Handled means ppv holds the answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means the early NotHandled return below hands back an empty
            // pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are tested before TryAs, so requests for
            // them never reach the native object and stay with the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // No native query has run on this path, so ppv is still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT; zero or above is a success code, and ppv then holds the
            // interface pointer obtained from the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Handled tells the runtime to use ppv and stop its own lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object did not supply the interface, so the
            // request goes back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Both accessors get the event source from Get_CreateFolderRequested2 with the same object
        /// reference and this wrapper, then Subscribe or Unsubscribe the delegate, so add and
        /// remove reach the same source. Handlers get this connection as sender and
        /// EmailMailboxCreateFolderRequestEventArgs. Every event below follows this pattern with
        /// its own getter and argument type.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs> CreateFolderRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_CreateFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_CreateFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Delete-folder counterpart of CreateFolderRequested; the args type is
        /// EmailMailboxDeleteFolderRequestEventArgs.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs> DeleteFolderRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DeleteFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DeleteFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Its source comes from Get_DownloadAttachmentRequested2, and handlers receive
        /// EmailMailboxDownloadAttachmentRequestEventArgs.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs> DownloadAttachmentRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadAttachmentRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadAttachmentRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Same shape as DownloadAttachmentRequested, but it uses Get_DownloadMessageRequested2 and
        /// the message request args type.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs> DownloadMessageRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadMessageRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_DownloadMessageRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs> EmptyFolderRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_EmptyFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_EmptyFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs> ForwardMeetingRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ForwardMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Paired with SetAutoReplySettingsRequested below; the two use separate getters and
        /// separate args types, so a handler for one never receives the other's requests.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs> GetAutoReplySettingsRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_GetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_GetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Here the event name and the args type differ: MailboxSyncRequested delivers
        /// EmailMailboxSyncManagerSyncRequestEventArgs through Get_MailboxSyncRequested2.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs> MailboxSyncRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MailboxSyncRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MailboxSyncRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs> MoveFolderRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MoveFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_MoveFolderRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs> ProposeNewTimeForMeetingRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ProposeNewTimeForMeetingRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs> ResolveRecipientsRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ResolveRecipientsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ResolveRecipientsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Handlers receive EmailMailboxServerSearchReadBatchRequestEventArgs, from the source
        /// returned by Get_ServerSearchReadBatchRequested2.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs> ServerSearchReadBatchRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ServerSearchReadBatchRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Uses Get_SetAutoReplySettingsRequested2, which is distinct from the getter used by
        /// GetAutoReplySettingsRequested.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs> SetAutoReplySettingsRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_SetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_SetAutoReplySettingsRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs> UpdateMeetingResponseRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_UpdateMeetingResponseRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
        /// <summary>
        /// Last of the fifteen events; handlers receive
        /// EmailMailboxValidateCertificatesRequestEventArgs.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs> ValidateCertificatesRequested { add => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ValidateCertificatesRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Subscribe(value); remove => ABI.Windows.ApplicationModel.Email.DataProvider.IEmailDataProviderConnectionMethods.Get_ValidateCertificatesRequested2(_objRef_global__Windows_ApplicationModel_Email_DataProvider_IEmailDataProviderConnection, this).Unsubscribe(value); }
    }
}
