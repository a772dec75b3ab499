/*
 * Caches, for each managed wrapper object, one event source for each of fifteen request events
 * raised through a native email data provider connection, so repeated subscriptions to the same
 * event on the same object share one source. Each event has a static table that is created lazily,
 * a property that returns it (building it on first use with Interlocked.CompareExchange), and an
 * internal Get method that looks up or builds the source for a given wrapper. Building a source
 * reads the native object's vtable, takes the add and remove handler function pointers from a
 * fixed pair of slots, and passes them to an event source type with the object reference and a
 * per-event integer. Callers only call a Get method; tables and sources are created on demand and
 * need no prior setup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Its only state is the fifteen table fields. The methods are unsafe because they dereference
    /// raw native pointers and cast vtable entries to unmanaged function pointers.
    /// </summary>
    internal static unsafe class IEmailDataProviderConnectionMethods
    {
        /// <summary>
        /// Starts null and is set once by MakeCreateFolderRequestedTable. It is volatile so that a
        /// thread reading a non-null value also sees the fully built table. Keys are wrapper
        /// objects held weakly, so a cached source lives only as long as the object that asked for
        /// it. Create-folder uses vtable slots 12 and 13 and passes the value 0.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> _CreateFolderRequested_;
        /// <summary>
        /// Delete-folder table; its native add/remove pair is at vtable slots 14 and 15, and its
        /// source gets the value 1.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> _DeleteFolderRequested_;
        /// <summary>
        /// Download-attachment table; slots 10 and 11, value 2.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> _DownloadAttachmentRequested_;
        /// <summary>
        /// Download-message table; slots 8 and 9, value 3.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> _DownloadMessageRequested_;
        /// <summary>
        /// Empty-folder table; slots 16 and 17, value 4.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> _EmptyFolderRequested_;
        /// <summary>
        /// Forward-meeting table; slots 22 and 23, value 5.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested_;
        /// <summary>
        /// Get-auto-reply table; slots 28 and 29, value 6.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> _GetAutoReplySettingsRequested_;
        /// <summary>
        /// Mailbox-sync table; slots 6 and 7, value 7. The field name leaves out the SyncManager
        /// part of its argument type, so match it to its Get method by the args type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> _MailboxSyncRequested_;
        /// <summary>
        /// Move-folder table; slots 18 and 19, value 8.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> _MoveFolderRequested_;
        /// <summary>
        /// Propose-new-time table; slots 24 and 25, value 9.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested_;
        /// <summary>
        /// Resolve-recipients table; slots 30 and 31, value 10.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> _ResolveRecipientsRequested_;
        /// <summary>
        /// Server-search-read-batch table; slots 34 and 35, the highest in this class, value 11.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested_;
        /// <summary>
        /// Set-auto-reply table; slots 26 and 27, value 12.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> _SetAutoReplySettingsRequested_;
        /// <summary>
        /// Update-meeting-response table; slots 20 and 21, value 13.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested_;
        /// <summary>
        /// Validate-certificates table; slots 32 and 33, value 14.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> _ValidateCertificatesRequested_;

        /// <summary>
        /// Publishes a table only while the field is still null. If two threads race, both allocate
        /// a table, one store wins, and the other table is dropped without ever holding an entry.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> MakeCreateFolderRequestedTable()
        {
            // CompareExchange writes the new table only when the field's current value equals the
            // null comparand. Its return value is discarded because the field is read again on the
            // next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CreateFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>>(), null);
            // Returning the field instead of the local allocation means every racing caller gets
            // the same instance, so sources cached by one thread are never hidden in a table that
            // another thread threw away.
            return _CreateFolderRequested_;
        }

        /// <summary>
        /// Fast path: a non-null field is returned directly, so the allocation and the
        /// CompareExchange happen only while the field is still null, normally on the first call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> _CreateFolderRequested => _CreateFolderRequested_ ?? MakeCreateFolderRequestedTable();

        /// <summary>
        /// Returns the single cached source for _thisObj and creates it on the first request. _obj
        /// must reference the native connection interface, because the factory reads its vtable. A
        /// later call with the same _thisObj returns the first source even if a different _obj is
        /// passed, because the factory runs only when no entry exists.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>> Get_CreateFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue calls the lambda only when _thisObj has no entry. The lambda ignores key
            // and works from the captured _obj. A null _thisObj makes GetValue throw
            // ArgumentNullException before any native memory is read.
            return _CreateFolderRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer; the first pointer-sized word it
                // points to is the vtable pointer.
                var _this = _obj.ThisPtr;
                // Dereferences the object to reach the vtable array. Slots 0 to 5 belong to
                // IUnknown and IInspectable, so this interface's own methods start at slot 6.
                void** lpVtable = *(void***)_this;
                // Slot 12 (6 + 2×3, the fourth pair) is this event's add method. It takes the
                // object pointer, the native handler pointer and a pointer that receives the
                // registration token, and returns an int status code.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[12];
                // Slot 13, the neighbour of the add slot, removes a handler using the token passed
                // by value. Every event here has its add method at an even slot and its remove
                // method at the next odd slot.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[13];
                // Hands the reference and both pointers to the new source. The final 0 is this
                // event's value; the other events use 1 through 14 in the order their tables are
                // declared, which is alphabetical and not vtable order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs_(_obj, addHandler, removeHandler, 0);
            });
        }

        /// <summary>
        /// Allocates a candidate table on every call, but only a thread that finds the field null
        /// keeps it. The property below calls it only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> MakeDeleteFolderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DeleteFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>>(), null);
            return _DeleteFolderRequested_;
        }

        /// <summary>
        /// Each event's table is created on its own, so subscribing only to delete-folder leaves
        /// the other fourteen fields null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> _DeleteFolderRequested => _DeleteFolderRequested_ ?? MakeDeleteFolderRequestedTable();

        /// <summary>
        /// Two different wrapper objects get two different sources even if they wrap the same
        /// native connection, because the table compares keys by reference identity and not by
        /// Equals.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>> Get_DeleteFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // If two threads ask for the same new key at once, the factory can run in both.
            // GetValue stores only one result and returns that same source to both callers; the
            // other source is not returned to anyone.
            return _DeleteFolderRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slot 14 = 6 + 2×4, so delete-folder is the fifth add/remove pair after the six
                // base slots.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[14];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[15];
                // Passes 1. It follows create-folder's 0 in value order, and in the vtable its
                // slots also come directly after create-folder's 12 and 13.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDeleteFolderRequestEventArgs_(_obj, addHandler, removeHandler, 1);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> MakeDownloadAttachmentRequestedTable()
        {
            // With null as the comparand, the store succeeds only for the first caller. Later
            // callers see the existing table, and the table they just allocated becomes
            // unreachable.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadAttachmentRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>>(), null);
            return _DownloadAttachmentRequested_;
        }

        /// <summary>
        /// Reads the volatile field once. A non-null read is returned as is, so the common path
        /// takes no lock and makes no interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> _DownloadAttachmentRequested => _DownloadAttachmentRequested_ ?? MakeDownloadAttachmentRequestedTable();

        /// <summary>
        /// The returned source is tied to the lifetime of _thisObj. Once that object is collected
        /// its entry disappears, and a later call with a new object builds a new source and reads
        /// the vtable again.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>> Get_DownloadAttachmentRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadAttachmentRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                // The vtable is read here, once for each cached source. Later Get calls for the
                // same live key return the stored source without reading native memory.
                void** lpVtable = *(void***)_this;
                // Slots 10 and 11 are the third pair: 6 + 2×2 = 10.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[10];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[11];
                // Value 2, third in alphabetical order, which here matches its place as the third
                // vtable pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadAttachmentRequestEventArgs_(_obj, addHandler, removeHandler, 2);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> MakeDownloadMessageRequestedTable()
        {
            // A losing thread allocates a full table that is never used. That cost occurs at most
            // once per thread per event, and only during the first race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadMessageRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>>(), null);
            return _DownloadMessageRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> _DownloadMessageRequested => _DownloadMessageRequested_ ?? MakeDownloadMessageRequestedTable();

        /// <summary>
        /// _obj and _thisObj have different roles. _thisObj only selects the cache entry; _obj
        /// supplies the native pointer and is also passed to the source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>> Get_DownloadMessageRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadMessageRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slot 8 = 6 + 2×1, the second pair. Download-message comes right after mailbox
                // sync in the vtable but is fourth in value order, with value 3.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[8];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[9];
                // Value 3 for download-message.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadMessageRequestEventArgs_(_obj, addHandler, removeHandler, 3);
            });
        }

        /// <summary>
        /// Reached only through the property below. Calling it while the field is already set just
        /// allocates and drops one table and returns the existing one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> MakeEmptyFolderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EmptyFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>>(), null);
            return _EmptyFolderRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> _EmptyFolderRequested => _EmptyFolderRequested_ ?? MakeEmptyFolderRequestedTable();

        /// <summary>
        /// The factory always returns a newly created object, so GetValue never stores null for
        /// this key, and callers do not need to check the result.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>> Get_EmptyFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EmptyFolderRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 16 and 17 are the sixth pair (6 + 2×5). The function pointer types use the
                // Stdcall convention so that the call matches the native method's calling
                // convention.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[16];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[17];
                // Value 4, fifth in declaration order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxEmptyFolderRequestEventArgs_(_obj, addHandler, removeHandler, 4);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> MakeForwardMeetingRequestedTable()
        {
            // The atomic compare-and-swap takes the place of a lock. No thread blocks, and the
            // worst case is one wasted allocation per losing thread.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ForwardMeetingRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>>(), null);
            return _ForwardMeetingRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested => _ForwardMeetingRequested_ ?? MakeForwardMeetingRequestedTable();

        /// <summary>
        /// _obj is first used inside the factory, so on a cache hit it is never read and a stale or
        /// different reference goes unnoticed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>> Get_ForwardMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ForwardMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Add at slot 22 = 6 + 2×8, the ninth pair; remove at 23.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[22];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[23];
                // Value 5, sixth alphabetically, even though its vtable pair is the ninth.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxForwardMeetingRequestEventArgs_(_obj, addHandler, removeHandler, 5);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> MakeGetAutoReplySettingsRequestedTable()
        {
            // Same publish-once step as the other tables. A concurrent caller that loses here
            // still returns the winning table from the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GetAutoReplySettingsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>>(), null);
            return _GetAutoReplySettingsRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> _GetAutoReplySettingsRequested => _GetAutoReplySettingsRequested_ ?? MakeGetAutoReplySettingsRequestedTable();

        /// <summary>
        /// Get-auto-reply and set-auto-reply have separate tables and separate sources, so
        /// subscribing to one never creates the other.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>> Get_GetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GetAutoReplySettingsRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 28 and 29 = 6 + 2×11, the twelfth pair. They sit two slots after
                // set-auto-reply's 26 and 27, even though set-auto-reply comes later in value
                // order (12).
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[28];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[29];
                // Value 6 for get-auto-reply.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxGetAutoReplySettingsRequestEventArgs_(_obj, addHandler, removeHandler, 6);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> MakeMailboxSyncRequestedTable()
        {
            // The generic arguments use EmailMailboxSyncManagerSyncRequestEventArgs, so the table
            // type differs from the field name pattern used by the other fourteen events.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MailboxSyncRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>>(), null);
            return _MailboxSyncRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> _MailboxSyncRequested => _MailboxSyncRequested_ ?? MakeMailboxSyncRequestedTable();

        /// <summary>
        /// This is the only event whose args type name does not repeat the field's name, so check
        /// the type arguments rather than the method name when pairing it with a handler.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>> Get_MailboxSyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MailboxSyncRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slot 6 is the first slot past IUnknown's three and IInspectable's three, so
                // mailbox sync's add method is the interface's first method: 6 + 2×0 = 6.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[6];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[7];
                // Value 7, eighth alphabetically, although its pair is first in the vtable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSyncManagerSyncRequestEventArgs_(_obj, addHandler, removeHandler, 7);
            });
        }

        /// <summary>
        /// The storage is static per event, so one table serves every connection wrapper in the
        /// process, and entries are kept apart only by key.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> MakeMoveFolderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MoveFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>>(), null);
            return _MoveFolderRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> _MoveFolderRequested => _MoveFolderRequested_ ?? MakeMoveFolderRequestedTable();

        /// <summary>
        /// Returns the same source on each call for a given live _thisObj, so adding a handler and
        /// later removing it both go through one source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>> Get_MoveFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MoveFolderRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 18 and 19 = 6 + 2×6, the seventh pair, directly after empty-folder's 16
                // and 17.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[18];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[19];
                // Value 8 for move-folder.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxMoveFolderRequestEventArgs_(_obj, addHandler, removeHandler, 8);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> MakeProposeNewTimeForMeetingRequestedTable()
        {
            // Only the first successful swap changes the field; it never goes back to null, so
            // once set the table stays for the rest of the process.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProposeNewTimeForMeetingRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>>(), null);
            return _ProposeNewTimeForMeetingRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested => _ProposeNewTimeForMeetingRequested_ ?? MakeProposeNewTimeForMeetingRequestedTable();

        /// <summary>
        /// Lookup and creation are combined in one GetValue call, so there is no gap between
        /// checking for an entry and adding one in which another thread could insert a second
        /// source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>> Get_ProposeNewTimeForMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // On a cache hit the factory never runs, so the slots below are read at most once per
            // live key, apart from the concurrent first-call case.
            return _ProposeNewTimeForMeetingRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 24 and 25 = 6 + 2×9, the tenth pair.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[24];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[25];
                // Value 9 for propose-new-time.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxProposeNewTimeForMeetingRequestEventArgs_(_obj, addHandler, removeHandler, 9);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> MakeResolveRecipientsRequestedTable()
        {
            // An allocation that loses the race is simply unreferenced and is collected like any
            // other object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ResolveRecipientsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>>(), null);
            return _ResolveRecipientsRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> _ResolveRecipientsRequested => _ResolveRecipientsRequested_ ?? MakeResolveRecipientsRequestedTable();

        /// <summary>
        /// Callers receive the source typed as EventSource of the handler delegate; the object
        /// built below is a type specialised for this exact handler and args pair.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>> Get_ResolveRecipientsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ResolveRecipientsRequested.GetValue(_thisObj, (key) =>
            {
                // _this is an IntPtr; the cast to void*** treats the object as a pointer to a
                // pointer to an array of method pointers.
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 30 and 31 = 6 + 2×12, the thirteenth pair.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[30];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[31];
                // Value 10 for resolve-recipients.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxResolveRecipientsRequestEventArgs_(_obj, addHandler, removeHandler, 10);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> MakeServerSearchReadBatchRequestedTable()
        {
            // Same pattern as the other tables; the table type is specialised for the
            // server-search-read-batch args.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServerSearchReadBatchRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>>(), null);
            return _ServerSearchReadBatchRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested => _ServerSearchReadBatchRequested_ ?? MakeServerSearchReadBatchRequestedTable();

        /// <summary>
        /// This event has the highest slots in the class. Together the fifteen pairs cover slots 6
        /// through 35 with no gaps, two slots per event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>> Get_ServerSearchReadBatchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServerSearchReadBatchRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // 34 = 6 + 2×14, the fifteenth and last pair; remove is at 35.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[34];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[35];
                // Value 11 for server-search-read-batch.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxServerSearchReadBatchRequestEventArgs_(_obj, addHandler, removeHandler, 11);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> MakeSetAutoReplySettingsRequestedTable()
        {
            // A table allocated here is used only if this thread wins the swap; otherwise the next
            // line returns the table that the winning thread stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SetAutoReplySettingsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>>(), null);
            return _SetAutoReplySettingsRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> _SetAutoReplySettingsRequested => _SetAutoReplySettingsRequested_ ?? MakeSetAutoReplySettingsRequestedTable();

        /// <summary>
        /// Set-auto-reply shares nothing with get-auto-reply except the connection object; its
        /// entry and source are kept in this table alone.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>> Get_SetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SetAutoReplySettingsRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 26 and 27 = 6 + 2×10, the eleventh pair, just before get-auto-reply's 28
                // and 29.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[26];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[27];
                // Value 12 for set-auto-reply.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSetAutoReplySettingsRequestEventArgs_(_obj, addHandler, removeHandler, 12);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> MakeUpdateMeetingResponseRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UpdateMeetingResponseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>>(), null);
            // Reading the field here, and not returning the new local, gives every caller in a
            // race the single stored table.
            return _UpdateMeetingResponseRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested => _UpdateMeetingResponseRequested_ ?? MakeUpdateMeetingResponseRequestedTable();

        /// <summary>
        /// The key is held weakly, so caching a source here does not keep _thisObj alive; the entry
        /// lasts only as long as that object does.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>> Get_UpdateMeetingResponseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UpdateMeetingResponseRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 20 and 21 = 6 + 2×7, the eighth pair, between move-folder's 18 and 19 and
                // forward-meeting's 22 and 23.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[20];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[21];
                // Value 13 for update-meeting-response.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxUpdateMeetingResponseRequestEventArgs_(_obj, addHandler, removeHandler, 13);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> MakeValidateCertificatesRequestedTable()
        {
            // Last of the fifteen publish-once steps; it behaves the same as the others and
            // touches no other event's field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ValidateCertificatesRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>>(), null);
            return _ValidateCertificatesRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> _ValidateCertificatesRequested => _ValidateCertificatesRequested_ ?? MakeValidateCertificatesRequestedTable();

        /// <summary>
        /// Like every Get method here, it needs no setup: the table is created by the property on
        /// first access, and the source is created by GetValue on the first request for this key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>> Get_ValidateCertificatesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // A different key, or the same key after it has been collected, runs the factory again
            // and builds a new source from that call's _obj.
            return _ValidateCertificatesRequested.GetValue(_thisObj, (key) =>
            {
                var _this = _obj.ThisPtr;
                void** lpVtable = *(void***)_this;
                // Slots 32 and 33 = 6 + 2×13, the fourteenth pair, just before
                // server-search-read-batch's 34 and 35.
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)lpVtable[32];
                delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)lpVtable[33];
                // Value 14, the last in the 0 to 14 range, because this event comes last
                // alphabetically.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxValidateCertificatesRequestEventArgs_(_obj, addHandler, removeHandler, 14);
            });
        }
    }
}
