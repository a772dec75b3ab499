/*
 * Lazily builds and caches, per managed wrapper object, an event source for each of five call
 * events on a native VoIP phone call interface: answer, end, hold, reject and resume requests.
 * Each event has its own static weak table, created on first use through a compare-exchange, a
 * property that returns that table, and a Get_...2 method that looks up or creates the event
 * source for a given wrapper. A new event source is wired to two function pointers read from the
 * native object's vtable: one takes a handler and writes a registration token, the other takes
 * such a token back. The tables hold keys weakly, so a cached event source lives only as long as
 * the wrapper it was made for.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.ApplicationModel.Calls;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Static only: all caching lives in the five static tables, and each of them is shared by
    /// every wrapper object.
    /// </summary>
    internal static class IVoipPhoneCallMethods
    {
        /// <summary>
        /// Null until the first answer-request lookup. It is volatile so that a thread reading it
        /// after another thread has published a table through the compare-exchange sees that table
        /// rather than a stale null. The four fields that follow play the same role for their own
        /// events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> _AnswerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _EndRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _HoldRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> _RejectRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _ResumeRequested_;
        /// <summary>
        /// Racing callers may each allocate a table, but only the first to swap its table into the
        /// field wins, and the others' tables are dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> MakeAnswerRequestedTable()
        {
            // The compare-exchange stores the new table only while the field is still null. Its
            // return value is discarded because the field is read again on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AnswerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>>(), null);
            // Reading the field again returns whichever table won the race, so all callers end up
            // sharing one instance.
            return _AnswerRequested_;
        }
        /// <summary>
        /// Once the field is set, this reads it directly and calls the creator only while it is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> _AnswerRequested => _AnswerRequested_ ?? MakeAnswerRequestedTable();
        /// <summary>
        /// _thisObj is the cache key, while _obj supplies the native pointer. A second call with
        /// the same _thisObj returns the first event source even if a different _obj is passed.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>> Get_AnswerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var eventSourceTable = _AnswerRequested;
                // GetValue runs the factory only when no entry exists yet for _thisObj. If two
                // threads race, both may run the factory, but only one stored value is returned to
                // both. The key parameter goes unused because the lambda closes over _obj.
                return eventSourceTable.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr is read inside the factory, so it is only taken when a new event
                    // source is actually built.
                    var ThisPtr = _obj.ThisPtr;
                    // Casting ThisPtr to a pointer to a pointer of function pointers and indexing
                    // [0] yields the vtable. Slot 12 has the signature that takes a handler and
                    // writes an EventRegistrationToken, and slot 13 takes such a token back. The
                    // trailing 0 is this event's own value, and each of the five events passes a
                    // different one.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallAnswerEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12], ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13], 0);
                });
            }
        }
        /// <summary>
        /// Same compare-exchange creation as the answer table, here for end requests, which carry
        /// CallStateChangeEventArgs.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeEndRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _EndRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _EndRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _EndRequested => _EndRequested_ ?? MakeEndRequestedTable();
        /// <summary>
        /// End, hold and resume all use the handler type with CallStateChangeEventArgs, yet each
        /// keeps its own table. That gives one wrapper a distinct event source per event, whereas a
        /// single table keyed only by _thisObj would return the same source for all three.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_EndRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var eventSourceTable = _EndRequested;
                return eventSourceTable.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Uses vtable slots 6 and 7 and trailing value 1.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][6], ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][7], 1);
                });
            }
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeHoldRequestedTable()
        {
            // Same once-only publication as the other tables, for hold requests.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _HoldRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _HoldRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _HoldRequested => _HoldRequested_ ?? MakeHoldRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_HoldRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var eventSourceTable = _HoldRequested;
                return eventSourceTable.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Uses slots 8 and 9 and trailing value 2.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8], ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9], 2);
                });
            }
        }
        /// <summary>
        /// Reject requests carry CallRejectEventArgs, so this table and its event source type
        /// differ from the state-change ones.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> MakeRejectRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RejectRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>>(), null);
            return _RejectRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> _RejectRequested => _RejectRequested_ ?? MakeRejectRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>> Get_RejectRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var eventSourceTable = _RejectRequested;
                return eventSourceTable.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Uses slots 14 and 15 and trailing value 3. The trailing values follow the
                    // order of the methods here, from answer at 0 to resume at 4. The slot order
                    // differs: end, hold and resume (6 to 11) come before answer and reject (12 to
                    // 15).
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallRejectEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][14], ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][15], 3);
                });
            }
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeResumeRequestedTable()
        {
            // Hold, end and resume tables are built alike, and this one serves resume requests.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ResumeRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _ResumeRequested_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _ResumeRequested => _ResumeRequested_ ?? MakeResumeRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_ResumeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                var eventSourceTable = _ResumeRequested;
                return eventSourceTable.GetValue(_thisObj, (key) =>
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Uses slots 10 and 11 and trailing value 4. Any edit to a slot pair must keep
                    // both indices pointing at the same event, or a handler could be registered on
                    // one event and removed from another.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<System.IntPtr, System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][10], ((delegate* unmanaged[Stdcall]<System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][11], 4);
                });
            }
        }
    }
}
