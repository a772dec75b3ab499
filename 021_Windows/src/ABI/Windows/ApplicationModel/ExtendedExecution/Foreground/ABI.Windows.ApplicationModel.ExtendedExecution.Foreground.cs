/*
 * Moves the foreground extended-execution session and its revoked-event arguments across the
 * Windows Runtime boundary. It also caches the native event plumbing behind the session's Revoked
 * event. Two static marshaling structs convert between projected objects and raw interface
 * pointers, and two RCW factory attributes wrap incoming objects in managed types. A lazily
 * created weak table, keyed by the managed session object, holds one event source per session.
 * Each source is built from the add and remove entries of the native interface's function table,
 * so repeated subscriptions on one session reuse the same source.
 */
#pragma warning disable CA1416, CS0419, CS1574

namespace ABI.Windows.ApplicationModel.ExtendedExecution.Foreground
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::Windows.ApplicationModel.ExtendedExecution.Foreground;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Marshaling entry points for the revoked event's argument object. The struct has no state and
    /// only forwards to the WinRT helpers with the event-args interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ExtendedExecutionForegroundRevokedEventArgs
    {
        /// <summary>
        /// A null argument object produces a null marshaler, which GetAbi then turns into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExtendedExecutionForegroundRevokedEventArgsMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IExtendedExecutionForegroundRevokedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries its own reference for the caller, who releases it with
        /// DisposeAbi unless native code takes it over.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt through this struct's FromAbi, which defers to the
        /// projected type's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Invoked when an inspectable of the revoked-event-args runtime class arrives, so that
    /// handlers receive the managed args type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ExtendedExecutionForegroundRevokedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs(inspectable.ObjRef);
        }
    }
    internal static partial class IExtendedExecutionForegroundSessionMethods
    {
        // Cache the EventSource per instance per event.
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>> _Revoked_;
        /// <summary>
        /// Creates the table at most once, even when threads race. CompareExchange stores the new
        /// empty table only while the field is still null, and it returns the field's previous
        /// value. If another thread won, that non-null table is returned and the new one is
        /// discarded. Otherwise null falls through to reading the field, which now holds the table
        /// just stored.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>> MakeRevokedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Revoked_, [], null) ?? _Revoked_;
        /// <summary>
        /// The fast path reads the volatile field and calls MakeRevokedTable only on first use, so
        /// callers never get null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>>> _Revoked => _Revoked_ ?? MakeRevokedTable();
        /// <summary>
        /// Returns the single event source kept for _thisObj and creates it on the first request.
        /// The weak table does not keep the managed object alive, so the entry goes away when that
        /// object is collected. The factory reads the native function table through _obj.ThisPtr
        /// and takes two entries. Slot 8 is an add method that takes the handler and writes an
        /// EventRegistrationToken; slot 9 is a remove method that takes that token. Both return an
        /// HRESULT. The lambda captures _obj only when the entry is created, so later calls for the
        /// same _thisObj reuse the source built from the first _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundRevokedEventArgs>> Get_Revoked2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Revoked.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_ApplicationModel_ExtendedExecution_Foreground_ExtendedExecutionForegroundRevokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>**)_obj.ThisPtr)[9], 0));
    }

    /// <summary>
    /// Marshaling surface for the session itself. It uses the IID exposed by
    /// IExtendedExecutionForegroundSessionMethods, the same class that caches the Revoked event
    /// sources.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ExtendedExecutionForegroundSession
    {
        /// <summary>
        /// A null session gives a null marshaler; any other session is marshaled as its session
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID, true);
        /// <summary>
        /// Value-type variant used by FromManaged and CreateMarshalerArray. FromManaged screens out
        /// null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.IExtendedExecutionForegroundSessionMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession.FromAbi(thisPtr);
        /// <summary>
        /// Example: passing null returns IntPtr.Zero without building a marshaler, while passing a
        /// live session returns a pointer that the caller now owns.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Pair this with DisposeMarshalerArray once the native call returns, so the per-element
        /// marshalers are released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero entries and the rest become
        /// owned pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer from FromManaged that was not handed off to native code.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime create the managed session wrapper for incoming objects of that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class ExtendedExecutionForegroundSessionRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in the session type through the constructor
            // that takes an ObjRef.
            return new global::Windows.ApplicationModel.ExtendedExecution.Foreground.ExtendedExecutionForegroundSession(inspectable.ObjRef);
        }
    }
}
