/*
 * Connects managed projections of Windows web diagnostics and AtomPub types to their native
 * Windows Runtime interfaces. IHttpDiagnosticProviderMethods keeps one event source per managed
 * provider object for each of three events. Each source is built from the add and remove function
 * pointers read from the native object's vtable, so repeated subscriptions on one object reuse one
 * source. Each of the three marshaler structs converts between a managed object and a native
 * interface pointer, singly or as an array, and passes marshalers and raw pointers back to the
 * WinRT library for release. Each struct is paired with an attribute whose CreateInstance wraps an
 * existing native inspectable in the managed class.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Threading;
using global::WinRT;

namespace ABI.Windows.Web.Http.Diagnostics
{
    /// <summary>
    /// Holds three lazily created lookup tables, one per provider event, each mapping a managed
    /// object to the event source that subscribes to that event on the object's native interface.
    /// </summary>
    internal static class IHttpDiagnosticProviderMethods
    {
        /// <summary>
        /// Stays null until the table is first needed. It is volatile so a thread that sees a
        /// non-null value also sees the fully constructed table. Keys are held weakly, so an entry
        /// lives only as long as its key object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>>? _RequestResponseCompleted_;
        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange returns the value
        /// it found. On the first call that is null, so the ?? falls through to the field, which
        /// now holds the new table. If another thread won the race, the table that thread stored is
        /// returned and this one is discarded, so all callers share one table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>> MakeRequestResponseCompletedTable() =>
            Interlocked.CompareExchange(ref _RequestResponseCompleted_, new(), null) ?? _RequestResponseCompleted_;
        /// <summary>
        /// Reads the field first, so the CompareExchange path runs only while no table exists yet.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>>> _RequestResponseCompleted => _RequestResponseCompleted_ ?? MakeRequestResponseCompletedTable();
        /// <summary>
        /// Returns the cached source for _thisObj, or creates one that calls through _obj's native
        /// vtable. Because the cache is keyed on _thisObj, a later call with the same key but a
        /// different _obj gets the source built from the first _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestResponseCompletedEventArgs>> Get_RequestResponseCompleted2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry, and only one result is
            // kept per key. The lambda ignores its key argument and captures _obj.
            return _RequestResponseCompleted.GetValue(_thisObj, _ =>
            {
                unsafe
                {
                    // ThisPtr is the native object pointer. Its first pointer-sized field is the
                    // vtable pointer, which the casts below dereference.
                    var _objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestResponseCompletedEventArgs_ = _obj.ThisPtr;
                    // Slot 12 is read as the add function and slot 13 as the remove function. A
                    // different slot number here would subscribe through whichever method sits at
                    // that position. The trailing 0 is this event's own integer; the other two
                    // events pass 1 and 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestResponseCompletedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestResponseCompletedEventArgs_)[12],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestResponseCompletedEventArgs_)[13],
                    0);
                }
            });
        }
        /// <summary>
        /// Same lazily created, weakly keyed pattern as the table above, for the request-sent
        /// event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>>? _RequestSent_;
        /// <summary>
        /// Returns whichever table reached the field first, the same way as
        /// MakeRequestResponseCompletedTable.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>> MakeRequestSentTable() =>
            Interlocked.CompareExchange(ref _RequestSent_, new(), null) ?? _RequestSent_;
        /// <summary>
        /// Goes through the CompareExchange path only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>>> _RequestSent => _RequestSent_ ?? MakeRequestSentTable();
        /// <summary>
        /// Same caching rule as Get_RequestResponseCompleted2: one source per _thisObj, built from
        /// the _obj of the first call.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>> Get_RequestSent2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a key that has no entry yet.
            return _RequestSent.GetValue(_thisObj, _ =>
            {
                unsafe
                {
                    // Reads the native object pointer, whose first field is the vtable pointer.
                    var _objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestSentEventArgs_ = _obj.ThisPtr;
                    // Uses vtable slots 8 for add and 9 for remove, with 1 as the trailing
                    // integer.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestSentEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestSentEventArgs_)[8],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderRequestSentEventArgs_)[9],
                    1);
                }
            });
        }
        /// <summary>
        /// Table for the response-received event, created on first use and keyed weakly like the
        /// other two.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>>? _ResponseReceived_;
        /// <summary>
        /// Keeps the first table stored in the field, by the same CompareExchange rule as the other
        /// two.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>> MakeResponseReceivedTable() =>
            Interlocked.CompareExchange(ref _ResponseReceived_, new(), null) ?? _ResponseReceived_;
        /// <summary>
        /// Reads the field first and falls back to creating the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>>> _ResponseReceived => _ResponseReceived_ ?? MakeResponseReceivedTable();
        /// <summary>
        /// One source per _thisObj; later calls with the same key return the cached source whatever
        /// _obj they pass.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider, global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>> Get_ResponseReceived2(IObjectReference _obj, object _thisObj)
        {
            // The factory lambda captures _obj and is skipped when the key already has a source.
            return _ResponseReceived.GetValue(_thisObj, _ =>
            {
                unsafe
                {
                    // Reads the native object pointer, whose first field is the vtable pointer.
                    var _objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderResponseReceivedEventArgs_ = _obj.ThisPtr;
                    // Uses vtable slots 10 for add and 11 for remove, with 2 as the trailing
                    // integer. The three events therefore cover slots 8 through 13 without
                    // overlap.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider__global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderResponseReceivedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderResponseReceivedEventArgs_)[10],
                        (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_add__EventHandler_TypedEventHandler_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProvider_global__Windows_Web_Http_Diagnostics_HttpDiagnosticProviderResponseReceivedEventArgs_)[11],
                    2);
                }
            });
        }
    }
}
namespace ABI.Windows.Web.Http.Diagnostics
{
    /// <summary>
    /// Static marshaling helpers that convert the managed response-received args class to and from
    /// native pointers. The struct holds no instance state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpDiagnosticProviderResponseReceivedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it builds an object reference for the
        /// interface whose IID comes from IHttpDiagnosticProviderResponseReceivedEventArgsMethods,
        /// with isBoxedValueType set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.IID, isBoxedValueType: true) : null;
        /// <summary>
        /// Has no null check of its own; null handling is left to MarshalInspectable. FromManaged
        /// and the array helpers use this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderResponseReceivedEventArgsMethods.IID, isBoxedValueType: true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Builds the managed object through the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the marshaler's native reference to the caller as a raw pointer, so that
        /// pointer must later be released with DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; the resulting array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the data pointer of a native array held in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the native array in box, element by element,
        /// through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers through FromManaged, so null elements
        /// become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler; all three Dispose methods hand their argument
        /// to the WinRT helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build the managed response-received args wrapper when it receives a native
    /// object of that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticProviderResponseReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference to the projected class constructor, so the new
        /// wrapper uses the same native object and does not create another one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderResponseReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Web.Http.Diagnostics
{
    /// <summary>
    /// The same set of marshaling helpers, for the managed source-location class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpDiagnosticSourceLocation
    {
        /// <summary>
        /// Null maps to null. Otherwise the IID comes from IHttpDiagnosticSourceLocationMethods,
        /// again with isBoxedValueType set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID, isBoxedValueType: true) : null;
        /// <summary>
        /// As with the other structs, this form has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticSourceLocationMethods.IID, isBoxedValueType: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation FromAbi(nint thisPtr) => global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller and is released with DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted by FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi pair with CreateMarshaler,
        /// CreateMarshalerArray and FromManaged respectively.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Creates the managed source-location wrapper for a native object of that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HttpDiagnosticSourceLocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference and does not create a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Diagnostics.HttpDiagnosticSourceLocation(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Web.AtomPub
{
    /// <summary>
    /// The same marshaling helpers for the managed AtomPub client class, using the IID from
    /// IAtomPubClientMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AtomPubClient
    {
        /// <summary>
        /// Null maps to null; otherwise builds a reference for the client interface with
        /// isBoxedValueType set to true.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.AtomPub.AtomPubClient obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.AtomPub.AtomPubClient>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID, isBoxedValueType: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.AtomPub.AtomPubClient obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.AtomPub.IAtomPubClientMethods.IID, isBoxedValueType: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.AtomPub.AtomPubClient FromAbi(nint thisPtr) => global::Windows.Web.AtomPub.AtomPubClient.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference, so release it with DisposeAbi. Null maps to
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.AtomPub.AtomPubClient obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each client with CreateMarshaler2; release the array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.MarshalerArray CreateMarshalerArray(global::Windows.Web.AtomPub.AtomPubClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each client from its native pointer through FromAbi.
        /// </summary>
        public static global::Windows.Web.AtomPub.AtomPubClient[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.AtomPub.AtomPubClient[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero, as in FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.AtomPub.AtomPubClient[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.AtomPub.AtomPubClient>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw client pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime wrap a native AtomPub client object in the managed class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class AtomPubClientRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's object reference for the new managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.AtomPub.AtomPubClient(inspectable.ObjRef);
        }
    }
}
