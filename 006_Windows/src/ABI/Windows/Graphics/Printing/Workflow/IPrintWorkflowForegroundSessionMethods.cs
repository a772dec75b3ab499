/*
 * Supplies cached event sources for the two events of the foreground print workflow session. Each
 * Get_ method takes the native object reference and its managed owner. It builds an EventSource
 * from the add and remove function pointers in the native vtable. Entries are stored in a
 * ConditionalWeakTable keyed by the owner, so the source is created once per object and event,
 * later calls reuse it, and the cached entry does not keep the owner alive.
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
    internal static partial class IPrintWorkflowForegroundSessionMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>>> _SetupRequested_;
        /// <summary>
        /// GetValue invokes the factory only for an object without an entry, so all callers for one
        /// session share a single SetupRequested source.
        /// </summary>
        internal static EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSetupRequestedEventArgs>> Get_SetupRequested2(IObjectReference _obj, object _thisObj)
        {
            // The key parameter goes unused; the vtable is read through the _obj captured from the
            // call that first creates the entry.
            return _SetupRequested.GetValue(_thisObj, (key)=>{
                unsafe
                {
                    // Slots 6 and 7 follow the six IUnknown and IInspectable slots; by their
                    // signatures, 6 adds a handler and returns a token, and 7 removes by token.
                    var ThisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_Workflow_PrintWorkflowForegroundSession__global__Windows_Graphics_Printing_Workflow_PrintWorkflowForegroundSetupRequestedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
                }
            });
        }
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>>> _XpsDataAvailable_;
        internal static EventSource<TypedEventHandler<global::Windows.Graphics.Printing.Workflow.PrintWorkflowForegroundSession, global::Windows.Graphics.Printing.Workflow.PrintWorkflowXpsDataAvailableEventArgs>> Get_XpsDataAvailable2(IObjectReference _obj, object _thisObj)
        {
            return _XpsDataAvailable.GetValue(_thisObj, (key)=>{
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // XpsDataAvailable takes the following pair, slots 8 and 9, and passes 1 as
                    // its last argument where SetupRequested passes 0.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_Workflow_PrintWorkflowForegroundSession__global__Windows_Graphics_Printing_Workflow_PrintWorkflowXpsDataAvailableEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 1);
                }
            });
        }
    }
}
