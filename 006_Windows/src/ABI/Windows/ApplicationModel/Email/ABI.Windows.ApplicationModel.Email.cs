/*
 * Bridges the managed email classes to their native Windows Runtime objects. IEmailMailboxMethods
 * keeps one event source per managed mailbox for the MailboxChanged event. Each source is built on
 * first request from two function pointers read out of the native object's vtable. Five marshaler
 * structs, one per projected class, convert single instances and arrays between managed objects
 * and native interface pointers, and each create call has a matching dispose call. Five factory
 * attributes turn an inspectable wrapper back into the matching projected class.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::Windows.ApplicationModel.Email;

    /// <summary>
    /// Holds the cached state behind the MailboxChanged event. Callers pass two things: the object
    /// reference used to reach native code, and the managed object that keys the cache.
    /// </summary>
    internal static class IEmailMailboxMethods
    {
        /// <summary>
        /// Null until first use. It is volatile so that a thread reading it sees a table that
        /// another thread has already stored through CompareExchange. The table holds its keys
        /// weakly, so an entry lasts only as long as its managed object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>>? _MailboxChanged_;
        /// <summary>
        /// Stores a fresh table only if the field is still null. If this thread wins,
        /// CompareExchange returns the old value, null, and the ?? falls through to read the table
        /// just stored. If another thread got there first, CompareExchange returns that thread's
        /// table and the new one is dropped. Either way, every caller ends up sharing a single
        /// table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> MakeMailboxChangedTable() => 
            Interlocked.CompareExchange(ref _MailboxChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>>(), null)
             ?? _MailboxChanged_;

        /// <summary>
        /// Fast path that only reads the field. Only the first access, or first accesses that race,
        /// go through MakeMailboxChangedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> _MailboxChanged => _MailboxChanged_ ?? MakeMailboxChangedTable();
        
        /// <summary>
        /// Returns the same event source for every call with the same _thisObj, so handlers added
        /// and removed through it share one registration state. _obj is read only when the entry is
        /// first created. A later call that passes a different _obj for the same _thisObj gets the
        /// source built from the first one.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>> Get_MailboxChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when the key has no entry. If two threads race on a
            // new key, both may build a source, but the table keeps one and hands that same one to
            // both.
            return _MailboxChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the native interface pointer. Its first field points to the
                    // vtable, which the casts below dereference and index.
                    var ThisPtr = _obj.ThisPtr;
                    // Reads vtable entries 51 and 52 as unmanaged stdcall function pointers and
                    // hands them to the event source. Entry 51 takes the object pointer, a handler
                    // pointer and a pointer to an EventRegistrationToken. Entry 52 takes the
                    // object pointer and a token by value. Both return an int status. Changing
                    // either index or signature changes which native method the event source
                    // calls.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailbox__global__Windows_ApplicationModel_Email_EmailMailboxChangedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[51],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[52],
                        0);
                }
            });
        }
    }

    /// <summary>
    /// Has no instance fields; all of its members are static helpers that marshal
    /// EmailQueryTextSearch across the native boundary. Hidden from editor completion.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal struct EmailQueryTextSearch
    {
        /// <summary>
        /// Returns null for a null object instead of a wrapper. Otherwise it wraps the object for
        /// the interface identified by IEmailQueryTextSearchMethods.IID. A non-null result should
        /// later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.IID, true) : null;
        /// <summary>
        /// Value-type variant with no null check of its own, so MarshalInspectable decides what a
        /// null gives. FromManaged and CreateMarshalerArray both build on this form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj)  => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailQueryTextSearchMethods.IID, true);

        /// <summary>
        /// Yields IntPtr.Zero for a null reference, matching the null that CreateMarshaler returns.
        /// A null managed object therefore reaches native code as a null pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class's own FromAbi to get the managed object for a native
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailQueryTextSearch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailQueryTextSearch.FromAbi(thisPtr);

        /// <summary>
        /// Maps null to IntPtr.Zero. Otherwise Detach takes the raw pointer out of the marshaler
        /// value so the receiver owns it, and DisposeAbi is the matching release.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailQueryTextSearch obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray, not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer back out of a box made by the array marshaling
        /// helpers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by passing each native element pointer through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Same per-element FromAbi conversion as FromAbiArray, but it writes into the caller's
        /// existing array instead of making a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. A null element becomes a zero pointer, and each
        /// non-null one carries a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailQueryTextSearch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler or CreateMarshaler2 produced. Skipping it leaves the
        /// wrapped reference held.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailQueryTextSearch>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer handed out by FromManaged, once the receiver is done with it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The same set of static marshaling helpers, here for EmailRecipient. Objects are wrapped for
    /// IEmailRecipientMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal struct EmailRecipient
    {
        /// <summary>
        /// Returns null rather than a wrapper when the recipient is null. A non-null result is
        /// released through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipient obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailRecipient obj)  => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientMethods.IID, true);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipient FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipient.FromAbi(thisPtr);

        /// <summary>
        /// A null recipient becomes IntPtr.Zero. Otherwise the detached pointer belongs to the
        /// receiver and is freed with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailRecipient[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each null entry in a recipient array becomes a zero pointer, so the native array keeps
        /// the managed array's length.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipient[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipient>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The same marshaling helpers for EmailRecipientResolutionResult, keyed to
    /// IEmailRecipientResolutionResultMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal struct EmailRecipientResolutionResult
    {
        /// <summary>
        /// Null in gives null out, so GetAbi and DisposeMarshaler must accept a null reference, and
        /// both shown here do.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj)  => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailRecipientResolutionResultMethods.IID, true);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is owned by whoever receives it; a null result maps to IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.GetAbiArray(box);
        /// <summary>
        /// Each element pointer passes through FromAbi, which hands it to the projected class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The same marshaling helpers for EmailStore, keyed to IEmailStoreMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal struct EmailStore
    {
        /// <summary>
        /// Builds the wrapper from IEmailStoreMethods.IID, and returns null for a null store.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStore>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailStore obj)  => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailStoreMethods.IID, true);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Email.EmailStore FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailStore.FromAbi(thisPtr);

        /// <summary>
        /// The pointer from Detach outlives the marshaler value and must be freed with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every element marshaler that CreateMarshalerArray made for a store array.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStore>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// The same marshaling helpers for EmailStoreNotificationTriggerDetails, keyed to
    /// IEmailStoreNotificationTriggerDetailsMethods.IID.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal struct EmailStoreNotificationTriggerDetails
    {
        /// <summary>
        /// Returns null for a null object and otherwise wraps it for the IID of
        /// IEmailStoreNotificationTriggerDetailsMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetailsMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj)  => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Email.IEmailStoreNotificationTriggerDetailsMethods.IID, true);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static unsafe global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero; otherwise the receiver owns the detached pointer until it
        /// calls DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so nulls become zero pointers and each
        /// non-null element carries its own detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose override builds a managed EmailQueryTextSearch around an existing
    /// inspectable native object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal sealed class EmailQueryTextSearchRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the projected constructor, so the new object
        /// uses the reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailQueryTextSearch(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Factory attribute that builds a managed EmailRecipient from an inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal sealed class EmailRecipientRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the EmailRecipient from the inspectable's existing ObjRef rather than from a
        /// raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailRecipient(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Factory attribute that builds a managed EmailRecipientResolutionResult from an inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal sealed class EmailRecipientResolutionResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the EmailRecipientResolutionResult from the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Factory attribute that builds a managed EmailStore from an inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal sealed class EmailStoreRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the EmailStore from the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailStore(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Factory attribute that builds a managed EmailStoreNotificationTriggerDetails from an
    /// inspectable.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008:Use explicit type", Justification = "Generated code.")]
    internal sealed class EmailStoreNotificationTriggerDetailsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the EmailStoreNotificationTriggerDetails from the inspectable's existing
        /// ObjRef, with no further checks on it here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailStoreNotificationTriggerDetails(inspectable.ObjRef);
        }
    }
}
