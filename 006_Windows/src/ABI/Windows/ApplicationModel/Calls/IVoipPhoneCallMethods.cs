/*
 * Supplies cached event sources for five native call events: AnswerRequested, EndRequested,
 * HoldRequested, RejectRequested and ResumeRequested. Each Get_…Requested2 method looks up a weak
 * table keyed by the projected object. On first use it reads the event's add and remove function
 * pointers from that object's native vtable and wraps them, with the native object reference, in a
 * typed event source. Callers then keep getting the same source for the same object, so
 * subscriptions and later unsubscriptions go through one instance. Each event uses its own pair of
 * adjacent vtable slots and a distinct final constant from 0 to 4.
 */
using System;
using System.Dynamic;
using System.Runtime;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Calls
{
    static partial class IVoipPhoneCallMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>>> _AnswerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _EndRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _HoldRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>>> _RejectRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>>> _ResumeRequested_;
        /// <summary>
        /// GetValue returns the source already stored for _thisObj, or runs the lambda once and
        /// stores its result, so the vtable is read only on the first request per object.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallAnswerEventArgs>> Get_AnswerRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _AnswerRequested.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is the native interface pointer. Its first word is the address of the
            // vtable, which the casts below index.
            var _objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__ = _obj.ThisPtr;
            // Slot 12 is read as add (this, handler, out EventRegistrationToken, returning
            // HRESULT) and slot 13 as remove (this, token). Because IUnknown and IInspectable fill
            // slots 0 to 5, slot 12 is this interface's seventh method. The final argument is 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallAnswerEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__)[12], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallAnswerEventArgs__)[13], 0)
            ;
        }
        );
        /// <summary>
        /// Same caching pattern for EndRequested. Its source is stored in its own table, apart from
        /// the Hold and Resume sources, even though all three use the CallStateChangeEventArgs
        /// handler type and the same EventSource class.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_EndRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _EndRequested.GetValue(_thisObj, (key) =>
        {
            var _objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__ = _obj.ThisPtr;
            // Slots 6 and 7 are the first pair after the six inherited IInspectable slots, so
            // EndRequested's add and remove are the interface's first two methods. The final
            // argument is 1.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[7], 1);
        }
        );
        /// <summary>
        /// HoldRequested follows the same pattern and builds the same EventSource class as
        /// EndRequested, but its entries come from a different table.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_HoldRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _HoldRequested.GetValue(_thisObj, (key) =>
        {
            var _objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__ = _obj.ThisPtr;
            // Add is slot 8 and remove is slot 9, the pair right after EndRequested's. The final
            // argument is 2.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[9], 2);
        }
        );
        /// <summary>
        /// RejectRequested's handler takes CallRejectEventArgs, so it gets its own EventSource
        /// subclass and delegate type.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallRejectEventArgs>> Get_RejectRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _RejectRequested.GetValue(_thisObj, (key) =>
        {
            var _objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__ = _obj.ThisPtr;
            // Slots 14 and 15 are the highest pair used in this class, directly after
            // AnswerRequested's 12 and 13. The final argument is 3.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallRejectEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__)[14], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallRejectEventArgs__)[15], 3);
        }
        );
        /// <summary>
        /// ResumeRequested is the third event built on the CallStateChangeEventArgs handler type,
        /// again with its own table.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.VoipPhoneCall, global::Windows.ApplicationModel.Calls.CallStateChangeEventArgs>> Get_ResumeRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _ResumeRequested.GetValue(_thisObj, (key) =>
        {
            var _objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__ = _obj.ThisPtr;
            // Slots 10 and 11 sit between HoldRequested's and AnswerRequested's pairs, and the
            // final argument is 4. The constants follow the order the methods are declared, not
            // slot order: 0 goes with slots 12 and 13, while 1 goes with slots 6 and 7.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Calls_VoipPhoneCall__global__Windows_ApplicationModel_Calls_CallStateChangeEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_objRef_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__add_Windows_Foundation_TypedEventHandler_Windows_ApplicationModel_Calls_VoipPhoneCall_Windows_ApplicationModel_Calls_CallStateChangeEventArgs__)[11], 4);
        }
        );
    }
}
