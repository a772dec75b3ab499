/*
 * Marshals ExtendedExecutionSession objects between managed and native form, using the same helper
 * pattern as the revoked-event-args marshaler and the IID in IExtendedExecutionSessionMethods. It
 * also supplies the per-object event source behind the session's Revoked event. That path runs
 * from Get_Revoked2 into a lazily created static weak table, which holds one event source per
 * managed session object. Each event source subscribes and unsubscribes on the native side through
 * two vtable function pointers. The table is created on first use by a lock-free compare-and-swap,
 * so concurrent first callers end up sharing one table.
 */
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;
using System.Runtime.Versioning;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
using global::Windows.Foundation.Collections;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.ApplicationModel.ExtendedExecution.Foreground;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable

namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ExtendedExecutionSession
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.ApplicationModel.ExtendedExecution.IExtendedExecutionSessionMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        public static global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession.FromAbi(thisPtr); }
        /// <summary>
        /// The detached pointer belongs to the caller and must be freed with DisposeAbi. A null
        /// session gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtendedExecutionSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) { return new global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession(inspectable.ObjRef); }
    }
    internal static partial class IExtendedExecutionSessionMethods
    {
        /// <summary>
        /// Maps each managed session object to its event source. ConditionalWeakTable does not keep
        /// its keys alive, so an entry goes away once its session object is collected. The volatile
        /// modifier makes a table published by one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>>> _Revoked_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>>> MakeRevokedTable()
        {
            // Installs the new table only if the field is still null. If another thread got there
            // first, its table stays and the one just allocated is dropped, so every caller ends
            // up with the same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Revoked_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>>>(), null);
            // Rereads the field instead of returning the local allocation, so the thread that
            // loses a race returns the winner's table.
            return _Revoked_;
        }
        /// <summary>
        /// The fast path reads the field once, and only a null field falls through to
        /// MakeRevokedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>>> _Revoked => _Revoked_ ?? MakeRevokedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet. Repeated subscriptions on
        /// one session therefore share one event source, built with the _obj passed on that first
        /// call. The factory reads the add and remove function pointers from slots 12 and 13 of the
        /// native vtable behind _obj.ThisPtr. The add pointer takes the object pointer, the handler
        /// pointer and an out registration token; the remove pointer takes the object pointer and a
        /// token; both return an int status.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedEventArgs>> Get_Revoked2(global::WinRT.IObjectReference _obj, object _thisObj) => _Revoked.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_ApplicationModel_ExtendedExecution_ExtendedExecutionRevokedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 0));
    }
}
