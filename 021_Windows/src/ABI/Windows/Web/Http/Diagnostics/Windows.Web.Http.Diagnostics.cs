/*
 * Marshals the HTTP diagnostic source location projection, wraps inspectables into diagnostic
 * event-args and source-location objects, and builds event sources for the diagnostic provider's
 * three events. For each event, a lazily created weak table maps a managed provider object to its
 * event source. Repeated lookups on the same object therefore reuse one source, and the entry goes
 * away with the object. Each event source is built from add and remove function pointers read from
 * the native object's vtable, which it calls to register and unregister handlers. Each table is
 * created once on first use, is shared by all providers, and holds up under concurrent first
 * access.
 */
using System;

namespace ABI.Windows.Web.Http.Diagnostics
{
    /// <summary>
    /// Lets the interop layer wrap an inspectable already identified as response-received event
    /// args in its projected class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticProviderResponseReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling helpers as the AtomPub structs, built against the source location's
    /// interface identifier; a null object maps to a null marshaler or a zero pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct HttpDiagnosticSourceLocation
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object yields a detached pointer that the receiver owns and must release, for
        /// example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.GetAbiArray(box);
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers, because each element goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticSourceLocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new source location wraps the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Per-event state shared across all provider instances; the three events follow one pattern
    /// and differ only in the table field, the vtable slots read and the event-source type built.
    /// </summary>
    internal static class IHttpDiagnosticProviderMethods
    {
        /// <summary>
        /// Null until first use; volatile so a thread that reads the field sees the table that
        /// another thread published through CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>> _RequestResponseCompleted_ = default;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>> _RequestSent_ = default;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>> _ResponseReceived_ = default;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>> MakeRequestResponseCompletedTable()
        {
            // Only the first thread to swap a table into the null field wins; a racing thread's
            // new table is discarded and the field is read back, so every caller gets the same
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestResponseCompleted_, new(), null);
            return _RequestResponseCompleted_;
        }
        /// <summary>
        /// Once the field is set, this returns it directly, so the allocation and the interlocked
        /// call happen only during the first accesses.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>> _RequestResponseCompleted => _RequestResponseCompleted_ ?? MakeRequestResponseCompletedTable();
        /// <summary>
        /// Keys on the managed wrapper _thisObj, so each wrapper gets one event source, and the
        /// table keeps it only while that wrapper is alive; _obj supplies the native object whose
        /// vtable provides the add and remove functions.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>> Get_RequestResponseCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when the key has no entry yet; if threads race,
            // ConditionalWeakTable stores one value and returns it to all of them.
            return _RequestResponseCompleted.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // thisPtr points at the native object, whose first field points at its vtable,
                    // an array of function pointers.
                    var thisPtr = _obj.ThisPtr;
                    // Slots 12 and 13 hold this event's add and remove functions, and the indices
                    // must match the interface's vtable layout.
                    nint add = (nint)(*(void***)thisPtr)[12];
                    nint remove = (nint)(*(void***)thisPtr)[13];
                    // The casts give both pointers stdcall signatures: add takes the object, a
                    // handler pointer and an out registration token, and remove takes the object
                    // and that token; both return an HRESULT. The trailing integer is different
                    // for each of the three events in this class.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestResponseCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)add, (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)remove, 0);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>> MakeRequestSentTable()
        {
            // Same one-time publication as the completed-event table: the loser of a race discards
            // its table and returns the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestSent_, new(), null);
            return _RequestSent_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>> _RequestSent => _RequestSent_ ?? MakeRequestSentTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>> Get_RequestSent2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // As with the completed event, one source is built per wrapper and reused on later
            // lookups.
            return _RequestSent.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // This event reads its add and remove pair from slots 8 and 9, separate from
                    // the other two events' slots.
                    nint add = (nint)(*(void***)thisPtr)[8];
                    nint remove = (nint)(*(void***)thisPtr)[9];
                    // Passes the native object reference along, so the source can later call these
                    // functions on the same object.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestSentEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)add, (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)remove, 1);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>> MakeResponseReceivedTable()
        {
            // Lazily publishes the response-received table with the same compare-and-read-back
            // pattern.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ResponseReceived_, new(), null);
            return _ResponseReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>> _ResponseReceived => _ResponseReceived_ ?? MakeResponseReceivedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>> Get_ResponseReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Returns the existing source for this wrapper if there is one; otherwise it builds
            // one from the vtable.
            return _ResponseReceived.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slots 10 and 11 sit between the request-sent pair and the completed pair;
                    // each event keeps its own adjacent add and remove slots.
                    nint add = (nint)(*(void***)thisPtr)[10];
                    nint remove = (nint)(*(void***)thisPtr)[11];
                    // Same pointer signatures as the other two events; only the event-args type
                    // and the trailing integer differ.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderResponseReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)add, (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)remove, 2);
                }
            });
        }
    }
}
