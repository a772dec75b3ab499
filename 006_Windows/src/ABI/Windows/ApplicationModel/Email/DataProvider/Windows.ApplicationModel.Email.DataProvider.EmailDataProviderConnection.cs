/*
 * Creates and caches, per managed wrapper object, the event sources that connect managed handlers
 * to fifteen events of a native WinRT email data provider connection. Each Get_ method takes the
 * native object reference and a wrapper object, and returns the event source stored for that
 * wrapper, building one on first request. Building reads the interface's function table through
 * the native pointer and passes the event's add and remove entries, plus a distinct index from 0
 * to 14, to the new event source. All fifteen methods share this shape and differ only in event
 * argument type, table slots and index.
 */
#pragma warning disable
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    internal static partial class IEmailDataProviderConnectionMethods
    {
        /// <summary>
        /// ConditionalWeakTable keys are held weakly, so an entry and its event source can be
        /// collected once the wrapper object is no longer reachable, and the table itself never
        /// keeps a wrapper alive. The volatile modifier stops reads and writes of the field from
        /// being cached or reordered across threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> _CreateFolderRequested_;
        /// <summary>
        /// Fields are listed alphabetically by event name, as the methods below are; that order is
        /// unrelated to the native table slots each event uses.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> _DeleteFolderRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> _DownloadAttachmentRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> _DownloadMessageRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> _EmptyFolderRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> _GetAutoReplySettingsRequested_;
        /// <summary>
        /// The name follows the event, MailboxSyncRequested, while its argument type is the sync
        /// manager's request args rather than an EmailMailbox...RequestEventArgs like its
        /// neighbours.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> _MailboxSyncRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> _MoveFolderRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> _ResolveRecipientsRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> _SetAutoReplySettingsRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> _ValidateCertificatesRequested_;
        /// <summary>
        /// Returns the create-folder event source for the native object behind _obj, keyed by
        /// _thisObj, so repeated calls with the same wrapper get the same instance. _thisObj serves
        /// only as the lookup key and is never dereferenced here, while _obj supplies the native
        /// pointer and is handed to the new source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>> Get_CreateFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns whatever is already stored for _thisObj, or runs this lambda to
            // create the value. The lambda ignores its key parameter and uses the captured _obj,
            // so a later call for the same wrapper with a different _obj still gets the source
            // built from the first one.
            return _CreateFolderRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when a new source is built, so once a wrapper has its
                // source, later calls do not touch the native pointer.
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr points to a native object whose first field holds the address of its
                // function table. Casting to a pointer to a pointer and dereferencing yields that
                // table, and indexing picks a slot. Slot 12 is read with the add signature (this,
                // handler, out token) returning an HRESULT, and slot 13 with the remove signature
                // (this, token). Slots 0 to 5 belong to IUnknown and IInspectable, so event slots
                // here start at 6. The trailing 0 is this event's index.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 0);
            });
        }
        /// <summary>
        /// Delete-folder event source, built with the same lookup-or-create pattern keyed by the
        /// wrapper object.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>> Get_DeleteFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DeleteFolderRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 14 and 15 come directly after create-folder's 12 and 13. Index 1 is next
                // in the alphabetical order these methods follow, which here happens to match slot
                // order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDeleteFolderRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15], 1);
            });
        }
        /// <summary>
        /// Download-attachment event source, built the same way.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>> Get_DownloadAttachmentRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadAttachmentRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Here index order and slot order part ways: index 2 uses slots 10 and 11, which
                // sit below the create-folder pair even though create-folder has index 0. A wrong
                // slot number would silently subscribe the handler to a different event with a
                // mismatched argument type.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadAttachmentRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11], 2);
            });
        }
        /// <summary>
        /// Download-message event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>> Get_DownloadMessageRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadMessageRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 with index 3. The add entry is always the even slot and the remove
                // entry the odd slot right after it, so the two numbers must change together.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadMessageRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 3);
            });
        }
        /// <summary>
        /// Empty-folder event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>> Get_EmptyFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EmptyFolderRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 16 and 17, index 4. These directly follow delete-folder's 14 and 15 in the
                // table.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxEmptyFolderRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17], 4);
            });
        }
        /// <summary>
        /// Forward-meeting event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>> Get_ForwardMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ForwardMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 22 and 23, index 5. They sit between update-meeting-response at 20 and 21
                // and propose-new-time at 24 and 25.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxForwardMeetingRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[22], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[23], 5);
            });
        }
        /// <summary>
        /// Get-auto-reply-settings event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>> Get_GetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GetAutoReplySettingsRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 28 and 29, index 6. Set-auto-reply-settings comes before this pair in the
                // table at 26 and 27, but has the later index 12.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxGetAutoReplySettingsRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[28], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[29], 6);
            });
        }
        /// <summary>
        /// Mailbox-sync event source; its argument type is the sync manager's request args.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>> Get_MailboxSyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MailboxSyncRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the first ones after the six IUnknown and IInspectable
                // entries, so this event leads the table while its index is 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSyncManagerSyncRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 7);
            });
        }
        /// <summary>
        /// Move-folder event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>> Get_MoveFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MoveFolderRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 18 and 19, index 8. This pair follows empty-folder's 16 and 17.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxMoveFolderRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19], 8);
            });
        }
        /// <summary>
        /// Propose-new-time-for-meeting event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>> Get_ProposeNewTimeForMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProposeNewTimeForMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 24 and 25, index 9. This pair comes just after forward-meeting's 22 and
                // 23.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxProposeNewTimeForMeetingRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[24], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[25], 9);
            });
        }
        /// <summary>
        /// Resolve-recipients event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>> Get_ResolveRecipientsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ResolveRecipientsRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 30 and 31, index 10. This pair follows get-auto-reply-settings at 28 and
                // 29.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxResolveRecipientsRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[30], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[31], 10);
            });
        }
        /// <summary>
        /// Server-search-read-batch event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>> Get_ServerSearchReadBatchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServerSearchReadBatchRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 34 and 35 are the highest used in the table, with index 11. Taken
                // together, the fifteen pairs cover slots 6 through 35 with no gap and no overlap,
                // so no two events share an add or remove entry.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxServerSearchReadBatchRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[34], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[35], 11);
            });
        }
        /// <summary>
        /// Set-auto-reply-settings event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>> Get_SetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SetAutoReplySettingsRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 26 and 27, index 12. This pair comes just before its get counterpart's 28
                // and 29.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSetAutoReplySettingsRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[26], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[27], 12);
            });
        }
        /// <summary>
        /// Update-meeting-response event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>> Get_UpdateMeetingResponseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UpdateMeetingResponseRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 20 and 21, index 13. This pair follows move-folder's 18 and 19.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxUpdateMeetingResponseRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[20], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[21], 13);
            });
        }
        /// <summary>
        /// Validate-certificates event source, the last of the fifteen.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>> Get_ValidateCertificatesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ValidateCertificatesRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 32 and 33 with index 14, the highest index. The fifteen indexes 0 through
                // 14 are each used exactly once across these methods, so adding an event means
                // choosing both a free slot pair and an unused index.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxValidateCertificatesRequestEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[32], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[33], 14);
            });
        }
    }
}
