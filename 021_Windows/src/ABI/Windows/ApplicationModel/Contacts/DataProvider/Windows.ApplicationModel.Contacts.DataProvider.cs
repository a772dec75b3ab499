/*
 * Converts Windows Runtime contact sync request and sync event-argument objects between their
 * managed projections and raw ABI interface pointers, and adds two event sources for a provider
 * connection. Each marshaling struct sends managed objects out through CreateMarshaler2 or
 * FromManaged and brings pointers back through FromAbi; the array helpers run those same element
 * functions over whole arrays. The factory attributes wrap an incoming inspectable's object
 * reference in the projected class. The connection helpers lazily create shared weak tables so
 * that each managed connection object reuses one cached event source per event, built from entries
 * of its native method table.
 */
namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{
    /// <summary>
    /// Static-only marshaling surface for the sync request class, used by the projection's
    /// generated call paths rather than by application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactListSyncManagerSyncRequest
    {
        /// <summary>
        /// Returns null for a null object; otherwise it asks the library for a reference that
        /// QueryInterfaces to this class's default interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactListSyncManagerSyncRequestMethods.IID, true);
        /// <summary>
        /// Unlike CreateMarshaler, it has no null check of its own here and hands null straight to
        /// the library; the result is a value-type reference that the caller must dispose.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactListSyncManagerSyncRequestMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, so callers can pass the output of
        /// CreateMarshaler without checking it first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected class's own FromAbi, which builds or finds the managed wrapper
        /// for the native pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the interface reference to the caller, who must release the
        /// returned pointer (for example through DisposeAbi); null gives zero without allocating
        /// anything.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so element and array creation follow
        /// the same rules; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is the value that CreateMarshalerArray returned; this reads back the element
        /// count and the native buffer to pass across the ABI.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place from the boxed native data instead of
        /// allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so the native buffer owns one detached reference
        /// per non-null element and zero for each null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; call it once the native call that used the
        /// pointer has returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer returned by FromManaged once the native side no longer needs it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the projected sync request wrapper when it only knows that a native
    /// object implements this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListSyncManagerSyncRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's existing object reference, so the wrapper shares that
            // native reference and does not QueryInterface again.
            return new global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling surface as above, applied to the sync event-argument class and its default
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactListSyncManagerSyncRequestEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactListSyncManagerSyncRequestEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContactListSyncManagerSyncRequestEventArgsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// As with the request type, the detached pointer belongs to the caller, and null maps to
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Elements pass through CreateMarshaler2; pair each call with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Gives one owned reference per element in the native buffer, or zero for a null element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Wrapper factory for the event-argument class, used in the same way as the request factory
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContactListSyncManagerSyncRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's object reference directly to build the managed event-args
            // wrapper.
            return new global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Caches event sources for the connection's two events, keyed by the managed object that
    /// raises them.
    /// </summary>
    internal static class IContactDataProviderConnectionMethods
    {
        /// <summary>
        /// Created only on first use; volatile makes a table published by one thread visible to the
        /// others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>> _SyncRequested_;

        /// <summary>
        /// CompareExchange stores the new table only if the field is still null. If two threads
        /// race, both build a table, the first store wins, the loser's table is dropped, and both
        /// return the field, so they share one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>> MakeServerSearchReadBatchRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ServerSearchReadBatchRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>>(), null);
            return _ServerSearchReadBatchRequested_;
        }
        /// <summary>
        /// Reads the field first so that the allocation and interlocked store happen only while it
        /// is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>> _ServerSearchReadBatchRequested => _ServerSearchReadBatchRequested_ ?? MakeServerSearchReadBatchRequestedTable();
        /// <summary>
        /// ConditionalWeakTable holds _thisObj weakly, so the cached source is kept only as long as
        /// the managed wrapper lives. While the key lives, every add and remove for this event on
        /// that object uses the same source.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>> Get_ServerSearchReadBatchRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ServerSearchReadBatchRequested.GetValue(_thisObj, (key) =>
        {
            // The pointer comes from _obj and not from the key; the key only sets the cache
            // lifetime.
            var ThisPtr = _obj.ThisPtr;
            // Dereferencing ThisPtr gives the vtable, which is then indexed. Slots 0 to 5 are the
            // standard IUnknown and IInspectable methods, so 8 and 9 are the interface's third and
            // fourth methods: add, which takes a handler pointer and writes out a registration
            // token, and remove, which takes that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListServerSearchReadBatchRequestEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                0);
        });
        /// <summary>
        /// Same race-tolerant lazy creation as the ServerSearchReadBatchRequested table, for the
        /// sync event's table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>> MakeSyncRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SyncRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>>(), null);
            return _SyncRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>> _SyncRequested => _SyncRequested_ ?? MakeSyncRequestedTable();
        /// <summary>
        /// Same per-object caching as above; the factory runs only when _thisObj has no entry yet.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>> Get_SyncRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _SyncRequested.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 6 and 7 are the first two methods after the six IUnknown and IInspectable
            // ones, used here as this event's add and remove functions with the same signatures as
            // in the other event.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_DataProvider_ContactDataProviderConnection__global__Windows_ApplicationModel_Contacts_DataProvider_ContactListSyncManagerSyncRequestEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                1);
        });
    }
}
