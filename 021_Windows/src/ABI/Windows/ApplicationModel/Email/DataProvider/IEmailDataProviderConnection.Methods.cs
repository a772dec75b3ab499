/*
 * Lazily creates and caches one event-source object per managed object for each of fifteen
 * connection events, so every caller that passes the same object shares one source for that event
 * while the object lives. Each event has four parts: a static table field that starts null, a Make
 * method that installs a fresh table with an atomic compare-and-swap, a property that returns the
 * field or falls back to Make, and a Get method that looks up the caller's object in that table.
 * On a miss, the Get method reads the native object's function-pointer table. It builds the source
 * from an add-handler entry, the remove-handler entry right after it, and a per-event integer. The
 * native pointer is read only when an entry is first built, so it must be live at that moment.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Holds no instance state, so all callers in the process share the fifteen tables. The tables
    /// hold their keys weakly, so a key object's entries go away once that object is collected.
    /// </summary>
    internal static class IEmailDataProviderConnectionMethods
    {
        /// <summary>
        /// Table for the create-folder event, keyed weakly by the object passed to
        /// Get_CreateFolderRequested2. It is null until first use and volatile, so a table
        /// published by one thread through CompareExchange is seen by readers on other threads. Its
        /// sources are built from function slots 12 and 13.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> _CreateFolderRequested_ = null;
        /// <summary>
        /// Table for the delete-folder event, with the same lazy, volatile publication; its sources
        /// use slots 14 and 15.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> _DeleteFolderRequested_ = null;
        /// <summary>
        /// Table for the download-attachment event; its sources use slots 10 and 11.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> _DownloadAttachmentRequested_ = null;
        /// <summary>
        /// Table for the download-message event; its sources use slots 8 and 9.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> _DownloadMessageRequested_ = null;
        /// <summary>
        /// Table for the empty-folder event; its sources use slots 16 and 17.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> _EmptyFolderRequested_ = null;
        /// <summary>
        /// Table for the forward-meeting event; its sources use slots 22 and 23.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested_ = null;
        /// <summary>
        /// Table for the get-auto-reply-settings event; its sources use slots 28 and 29.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> _GetAutoReplySettingsRequested_ = null;
        /// <summary>
        /// Table for the mailbox-sync event, whose argument type differs in naming from the others;
        /// its sources use slots 6 and 7, the lowest pair.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> _MailboxSyncRequested_ = null;
        /// <summary>
        /// Table for the move-folder event; its sources use slots 18 and 19.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> _MoveFolderRequested_ = null;
        /// <summary>
        /// Table for the propose-new-time event; its sources use slots 24 and 25.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested_ = null;
        /// <summary>
        /// Table for the resolve-recipients event; its sources use slots 30 and 31.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> _ResolveRecipientsRequested_ = null;
        /// <summary>
        /// Table for the server-search read-batch event; its sources use slots 34 and 35, the
        /// highest pair.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested_ = null;
        /// <summary>
        /// Table for the set-auto-reply-settings event; its sources use slots 26 and 27.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> _SetAutoReplySettingsRequested_ = null;
        /// <summary>
        /// Table for the update-meeting-response event; its sources use slots 20 and 21.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested_ = null;
        /// <summary>
        /// Table for the validate-certificates event; its sources use slots 32 and 33.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> _ValidateCertificatesRequested_ = null;

        /// <summary>
        /// Creates the create-folder table on first demand. Any number of threads may enter here at
        /// once, yet each of them returns the single table stored in the field and never a losing
        /// candidate.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> MakeCreateFolderRequestedTable()
        {
            // Stores the new table only if the field is still null. For example, if two threads
            // both find the field null, each allocates a table. The first exchange stores its
            // table and returns null. The second sees a non-null field, leaves it alone, and its
            // table becomes garbage. Both threads then return the first table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CreateFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>>(), null);
            // Reads the field again instead of returning the local candidate, which yields the
            // winning table whether or not this thread won the exchange.
            return _CreateFolderRequested_;
        }

        /// <summary>
        /// Once the field is set, each access is a single volatile read with no allocation; only a
        /// first access, or a racing group of first accesses, reaches the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>>> _CreateFolderRequested => _CreateFolderRequested_ ?? MakeCreateFolderRequestedTable();

        /// <summary>
        /// Returns the create-folder event source for _thisObj, building it only the first time
        /// that object is seen. Repeated calls with the same object return the same instance. A
        /// different managed object, even one wrapping the same native pointer, gets a separate
        /// source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs>> Get_CreateFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. Under a race the
            // lambda may run on more than one thread, but the table keeps one result and hands it
            // to all of them. A null _thisObj makes GetValue throw ArgumentNullException before
            // any native pointer is read.
            return _CreateFolderRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr is the native interface pointer. Its first pointer-sized value
                    // points to the table of function pointers that the casts below index into.
                    nint ThisPtr = _obj.ThisPtr;
                    // The cast plus [0] dereferences ThisPtr once to reach the function table. The
                    // entry at index 12 is typed as the add signature (this pointer, handler
                    // pointer, output token pointer, int result), and the entry at 13 as the
                    // remove signature (this pointer, token, int result). On a 64-bit process,
                    // index 12 is 96 bytes past the table start. The trailing 0 is this event's
                    // integer; the fifteen getters pass 0 through 14 in field order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxCreateFolderRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13], 0);
                }
            });
        }

        /// <summary>
        /// Same publication scheme as the create-folder table, applied to the delete-folder field;
        /// only the target field differs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> MakeDeleteFolderRequestedTable()
        {
            // A fresh table is allocated on every entry, even when another thread has already set
            // the field; it is simply dropped when the exchange finds a non-null value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DeleteFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>>(), null);
            return _DeleteFolderRequested_;
        }

        /// <summary>
        /// Returns the published delete-folder table, creating it only when the field is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>>> _DeleteFolderRequested => _DeleteFolderRequested_ ?? MakeDeleteFolderRequestedTable();

        /// <summary>
        /// Looks up or builds the delete-folder source for _thisObj, with the same per-object
        /// caching and null-key behavior as the create-folder getter.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs>> Get_DeleteFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DeleteFolderRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 14 and 15, add then remove, and integer 1. The function-pointer
                    // casts are not checked against the native table, so swapping the two indices
                    // would call the remove entry through the add signature without any
                    // compile-time error.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDeleteFolderRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][14], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][15], 1);
                }
            });
        }

        /// <summary>
        /// Publishes the download-attachment table once through the same compare-and-swap, so
        /// concurrent first callers agree on one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> MakeDownloadAttachmentRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadAttachmentRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>>(), null);
            return _DownloadAttachmentRequested_;
        }

        /// <summary>
        /// The fast path reads the volatile field; Make runs only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>>> _DownloadAttachmentRequested => _DownloadAttachmentRequested_ ?? MakeDownloadAttachmentRequestedTable();

        /// <summary>
        /// Returns the download-attachment source cached for _thisObj, creating it from _obj on the
        /// first lookup for that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs>> Get_DownloadAttachmentRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadAttachmentRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 10 and 11 with integer 2. This pair comes before the
                    // create-folder pair even though this field comes later, so slot numbers
                    // cannot be inferred from field order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadAttachmentRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][10], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][11], 2);
                }
            });
        }

        /// <summary>
        /// Installs the download-message table once; losing threads discard their candidates and
        /// return the stored table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> MakeDownloadMessageRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DownloadMessageRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>>(), null);
            return _DownloadMessageRequested_;
        }

        /// <summary>
        /// Volatile read first, with the Make call only as a fallback when no table is published
        /// yet.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>>> _DownloadMessageRequested => _DownloadMessageRequested_ ?? MakeDownloadMessageRequestedTable();

        /// <summary>
        /// Returns the download-message source for _thisObj. Because the function table is read
        /// only inside the factory, later calls for the same object never touch the native pointer
        /// again.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs>> Get_DownloadMessageRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DownloadMessageRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 8 and 9 with integer 3.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxDownloadMessageRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9], 3);
                }
            });
        }

        /// <summary>
        /// Publishes the empty-folder table with the shared compare-and-swap scheme.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> MakeEmptyFolderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EmptyFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>>(), null);
            return _EmptyFolderRequested_;
        }

        /// <summary>
        /// Returns the published empty-folder table, or creates it when the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>>> _EmptyFolderRequested => _EmptyFolderRequested_ ?? MakeEmptyFolderRequestedTable();

        /// <summary>
        /// Returns the empty-folder source for _thisObj. If the key object is collected, its entry
        /// goes with it, and a later call with a new object builds a new source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs>> Get_EmptyFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EmptyFolderRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 16 and 17 with integer 4.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxEmptyFolderRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][16], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][17], 4);
                }
            });
        }

        /// <summary>
        /// Publishes the forward-meeting table once, whichever thread arrives first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> MakeForwardMeetingRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ForwardMeetingRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>>(), null);
            return _ForwardMeetingRequested_;
        }

        /// <summary>
        /// Single volatile read after the first creation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>>> _ForwardMeetingRequested => _ForwardMeetingRequested_ ?? MakeForwardMeetingRequestedTable();

        /// <summary>
        /// Returns the forward-meeting source cached per _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs>> Get_ForwardMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ForwardMeetingRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 22 and 23 with integer 5; as in every getter, the remove slot is
                    // the add slot plus one.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxForwardMeetingRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][22], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][23], 5);
                }
            });
        }

        /// <summary>
        /// Publishes the get-auto-reply-settings table through the same atomic null check.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> MakeGetAutoReplySettingsRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GetAutoReplySettingsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>>(), null);
            return _GetAutoReplySettingsRequested_;
        }

        /// <summary>
        /// Falls back to Make only while the field has never been set.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>>> _GetAutoReplySettingsRequested => _GetAutoReplySettingsRequested_ ?? MakeGetAutoReplySettingsRequestedTable();

        /// <summary>
        /// Returns the get-auto-reply-settings source for _thisObj, reading the native function
        /// table only when the entry is first built.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs>> Get_GetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GetAutoReplySettingsRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 28 and 29 with integer 6.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxGetAutoReplySettingsRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][28], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][29], 6);
                }
            });
        }

        /// <summary>
        /// Publishes the mailbox-sync table once across threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> MakeMailboxSyncRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MailboxSyncRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>>(), null);
            return _MailboxSyncRequested_;
        }

        /// <summary>
        /// Reads the published mailbox-sync table, or creates it on the first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>>> _MailboxSyncRequested => _MailboxSyncRequested_ ?? MakeMailboxSyncRequestedTable();

        /// <summary>
        /// Returns the mailbox-sync source for _thisObj. Its handler type is typed with the
        /// sync-manager argument class rather than a request class named after the event.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequestEventArgs>> Get_MailboxSyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MailboxSyncRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 6 and 7, the lowest pair of any event here, with integer 7; the
                    // integer follows field order, not slot order.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSyncManagerSyncRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7], 7);
                }
            });
        }

        /// <summary>
        /// Publishes the move-folder table with the same race-tolerant compare-and-swap.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> MakeMoveFolderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MoveFolderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>>(), null);
            return _MoveFolderRequested_;
        }

        /// <summary>
        /// Volatile fast path over the move-folder field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>>> _MoveFolderRequested => _MoveFolderRequested_ ?? MakeMoveFolderRequestedTable();

        /// <summary>
        /// Returns the move-folder source for _thisObj, building it from the captured _obj on a
        /// miss.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs>> Get_MoveFolderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MoveFolderRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 18 and 19 with integer 8.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxMoveFolderRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][18], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][19], 8);
                }
            });
        }

        /// <summary>
        /// Publishes the propose-new-time table once; extra candidates built during a race are
        /// dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> MakeProposeNewTimeForMeetingRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ProposeNewTimeForMeetingRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>>(), null);
            return _ProposeNewTimeForMeetingRequested_;
        }

        /// <summary>
        /// Returns the stored propose-new-time table, creating it only if none exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>>> _ProposeNewTimeForMeetingRequested => _ProposeNewTimeForMeetingRequested_ ?? MakeProposeNewTimeForMeetingRequestedTable();

        /// <summary>
        /// Returns the propose-new-time source cached per _thisObj; a null key throws before any
        /// native access.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs>> Get_ProposeNewTimeForMeetingRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ProposeNewTimeForMeetingRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 24 and 25 with integer 9.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxProposeNewTimeForMeetingRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][24], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][25], 9);
                }
            });
        }

        /// <summary>
        /// Publishes the resolve-recipients table through the atomic null check.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> MakeResolveRecipientsRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ResolveRecipientsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>>(), null);
            return _ResolveRecipientsRequested_;
        }

        /// <summary>
        /// Fast read of the resolve-recipients field, with Make as the first-use fallback.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>>> _ResolveRecipientsRequested => _ResolveRecipientsRequested_ ?? MakeResolveRecipientsRequestedTable();

        /// <summary>
        /// Returns the resolve-recipients source for _thisObj, shared by every caller that passes
        /// that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs>> Get_ResolveRecipientsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ResolveRecipientsRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 30 and 31 with integer 10.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxResolveRecipientsRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][30], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][31], 10);
                }
            });
        }

        /// <summary>
        /// Publishes the server-search read-batch table once across racing threads.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> MakeServerSearchReadBatchRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServerSearchReadBatchRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>>(), null);
            return _ServerSearchReadBatchRequested_;
        }

        /// <summary>
        /// Returns the published read-batch table, or creates it on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested => _ServerSearchReadBatchRequested_ ?? MakeServerSearchReadBatchRequestedTable();

        /// <summary>
        /// Returns the server-search read-batch source for _thisObj, built only when the table has
        /// no entry for that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxServerSearchReadBatchRequestEventArgs>> Get_ServerSearchReadBatchRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServerSearchReadBatchRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 34 and 35, the highest pair here, with integer 11.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxServerSearchReadBatchRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][34], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][35], 11);
                }
            });
        }

        /// <summary>
        /// Publishes the set-auto-reply-settings table with the same compare-and-swap.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> MakeSetAutoReplySettingsRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SetAutoReplySettingsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>>(), null);
            return _SetAutoReplySettingsRequested_;
        }

        /// <summary>
        /// Volatile read of the set-auto-reply-settings field, with Make only while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>>> _SetAutoReplySettingsRequested => _SetAutoReplySettingsRequested_ ?? MakeSetAutoReplySettingsRequestedTable();

        /// <summary>
        /// Returns the set-auto-reply-settings source for _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequestEventArgs>> Get_SetAutoReplySettingsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SetAutoReplySettingsRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 26 and 27 with integer 12. This pair sits just below the
                    // get-auto-reply-settings pair (28 and 29), even though that getter comes
                    // earlier.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxSetAutoReplySettingsRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][26], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][27], 12);
                }
            });
        }

        /// <summary>
        /// Publishes the update-meeting-response table once, whatever the number of concurrent
        /// first callers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> MakeUpdateMeetingResponseRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _UpdateMeetingResponseRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>>(), null);
            return _UpdateMeetingResponseRequested_;
        }

        /// <summary>
        /// Returns the stored update-meeting-response table, creating it when the field is still
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>>> _UpdateMeetingResponseRequested => _UpdateMeetingResponseRequested_ ?? MakeUpdateMeetingResponseRequestedTable();

        /// <summary>
        /// Returns the update-meeting-response source for _thisObj, reading the native table only
        /// on the first lookup for that object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxUpdateMeetingResponseRequestEventArgs>> Get_UpdateMeetingResponseRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UpdateMeetingResponseRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 20 and 21 with integer 13.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxUpdateMeetingResponseRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][20], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][21], 13);
                }
            });
        }

        /// <summary>
        /// Publishes the validate-certificates table through the shared atomic scheme.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> MakeValidateCertificatesRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ValidateCertificatesRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>>(), null);
            return _ValidateCertificatesRequested_;
        }

        /// <summary>
        /// Volatile fast path over the validate-certificates field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>>> _ValidateCertificatesRequested => _ValidateCertificatesRequested_ ?? MakeValidateCertificatesRequestedTable();

        /// <summary>
        /// Returns the validate-certificates source cached per _thisObj, the last of the fifteen
        /// getters.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection, global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxValidateCertificatesRequestEventArgs>> Get_ValidateCertificatesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ValidateCertificatesRequested.GetValue(_thisObj, (key) => {
                unsafe
                {
                    nint ThisPtr = _obj.ThisPtr;
                    // Uses slots 32 and 33 with integer 14. Across all fifteen getters, the slot
                    // pairs cover 6 through 35 with no gap and no slot used twice, and the
                    // integers run 0 through 14 with no repeat.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_DataProvider_EmailDataProviderConnection__global__Windows_ApplicationModel_Email_DataProvider_EmailMailboxValidateCertificatesRequestEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][32], ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][33], 14);
                }
            });
        }
    }
}
