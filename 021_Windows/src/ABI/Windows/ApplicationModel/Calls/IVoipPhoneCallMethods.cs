/*
 * Caches, per wrapped object, one native event source for each of five VoIP call events: answer,
 * end, hold, reject and resume requests. Each event has its own lazily created static
 * ConditionalWeakTable keyed by the managed object passed as _thisObj, so repeated lookups for
 * that object return the same event source. On the first lookup for an object, the factory reads a
 * pair of adjacent function pointers from the native vtable behind _obj.ThisPtr and builds a typed
 * event source around them. The five tables are independent, so the getters can be called in any
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;

#pragma warning disable CS0675 // Bitwise-or operator used on a sign-extended operand
#pragma warning disable CS0649 // Field 'field' is never assigned to, and will always have its default value 'value'

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Has no instance state; the five table fields below are shared by every caller in the
    /// process.
    /// </summary>
    internal static class IVoipPhoneCallMethods
    {
        /// <summary>
        /// Volatile, so a thread reading the field after another thread's CompareExchange sees the
        /// published table rather than a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> _AnswerRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> MakeAnswerRequestedTable()
        {
            // CompareExchange stores the new table only while the field is still null, so when
            // threads race exactly one table is kept and the others are dropped. Returning the
            // field rather than the local instance hands every racer that same kept table.
            _ = Interlocked.CompareExchange(ref _AnswerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>>(), null);
            return _AnswerRequested_;
        }

        /// <summary>
        /// The fast path reads the field once, and only a null value leads into the
        /// create-and-publish step.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> _AnswerRequested => _AnswerRequested_ ?? MakeAnswerRequestedTable();
        /// <summary>
        /// Returns the event source tied to _thisObj and creates it on first use. The table is
        /// keyed only by _thisObj, so a later call with a different _obj for the same key still
        /// gets the source built from the first _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>> Get_AnswerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable matches keys by reference and does not keep _thisObj alive.
            // Once that object is collected, its cached event source can be collected too. Under a
            // race, GetValue may run the factory more than once but stores and returns one result.
            return _AnswerRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native interface, whose first pointer-sized field is the
                // vtable. Dereferencing it and indexing gives a function pointer for one slot.
                var ThisPtr = _obj.ThisPtr;
                // Slot 12 is used with the signature (this, delegate pointer, out token) and slot
                // 13 with (this, token), as the add and remove calls. The final 0 is passed to the
                // event source unchanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallAnswerEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    0);
            });
        }

        /// <summary>
        /// Same lazy-table scheme, for end requests. Hold and resume share this
        /// CallStateChangeEventArgs type, but each of the three events keeps its own table so their
        /// sources never mix.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _EndRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeEndRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _EndRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _EndRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _EndRequested => _EndRequested_ ?? MakeEndRequestedTable();
        /// <summary>
        /// End-request counterpart of Get_AnswerRequested2, with the same caching and first-_obj
        /// rule.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_EndRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EndRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads vtable slots 6 and 7 and passes 1 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                    1);
            });
        }

        /// <summary>
        /// Table for hold requests, published through the same CompareExchange step.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _HoldRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeHoldRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _HoldRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _HoldRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _HoldRequested => _HoldRequested_ ?? MakeHoldRequestedTable();
        /// <summary>
        /// Hold-request counterpart of Get_AnswerRequested2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_HoldRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HoldRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads vtable slots 8 and 9 and passes 2 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    2);
            });
        }

        /// <summary>
        /// Table for reject requests, whose handler receives CallRejectEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> _RejectRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> MakeRejectRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _RejectRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>>(), null);
            return _RejectRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> _RejectRequested => _RejectRequested_ ?? MakeRejectRequestedTable();
        /// <summary>
        /// Reject-request counterpart of Get_AnswerRequested2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>> Get_RejectRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RejectRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads vtable slots 14 and 15 and passes 3 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallRejectEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    3);
            });
        }

        /// <summary>
        /// Table for resume requests, also typed with CallStateChangeEventArgs.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _ResumeRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> MakeResumeRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _ResumeRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>>(), null);
            return _ResumeRequested_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _ResumeRequested => _ResumeRequested_ ?? MakeResumeRequestedTable();
        /// <summary>
        /// Resume-request counterpart of Get_AnswerRequested2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_ResumeRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ResumeRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Reads vtable slots 10 and 11 and passes 4 as the final argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    4);
            });
        }

    }
}

#pragma warning restore CS0675
#pragma warning restore CS0649
