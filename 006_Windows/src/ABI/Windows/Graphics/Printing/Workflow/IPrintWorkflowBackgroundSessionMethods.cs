/*
 * Supplies cached event sources for the two events of the background print workflow session. Each
 * Get_ method takes the native object reference and the managed object it belongs to. It returns
 * an EventSource built around the add and remove function pointers read from the native object's
 * vtable. Entries are kept in a ConditionalWeakTable keyed by the managed object, so each object
 * gets one source per event, and the table does not keep that object alive.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Graphics.Printing.Workflow;
using global::WinRT;
using global::ABI.WinRT.Interop;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static partial class IPrintWorkflowBackgroundSessionMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>>> _SetupRequested_;
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so later calls for the
        /// same object return the same EventSource.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs>> Get_SetupRequested2(IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key and captures _obj, so the vtable is read from the
            // reference passed on the first call for this object.
            return _SetupRequested.GetValue(_thisObj, (key)=>{
                unsafe
                {
                    // Slots 0 to 5 of a WinRT vtable hold the IUnknown and IInspectable methods,
                    // so slots 6 and 7 are this interface's first methods: add (handler in, token
                    // out) and remove (token in).
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_Workflow_PrintWorkflowBackgroundSession__global__Windows_Graphics_Printing_Workflow_PrintWorkflowBackgroundSetupRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            });
        }
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>>> _Submitted_;
        internal static EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowSubmittedEventArgs>> Get_Submitted2(IObjectReference _obj, object _thisObj)
        {
            return _Submitted.GetValue(_thisObj, (key)=>{
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Submitted uses the next pair, slots 8 and 9, and passes 1 where
                    // SetupRequested passes 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_Workflow_PrintWorkflowBackgroundSession__global__Windows_Graphics_Printing_Workflow_PrintWorkflowSubmittedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
                }
            });
        }
    }
}
