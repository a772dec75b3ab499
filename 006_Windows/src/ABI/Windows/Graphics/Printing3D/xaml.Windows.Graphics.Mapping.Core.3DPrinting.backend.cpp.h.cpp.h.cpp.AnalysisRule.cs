/*
 * Managed-side ABI glue for 3D printing WinRT types. For each event, the manager and task Methods
 * classes keep a weak per-object cache and build an event source on first request. Each source
 * takes its add and remove function pointers from fixed vtable slots of the native interface. The
 * handler class runs native invocations of a managed Print3DTaskSourceRequestedHandler: it finds
 * the target delegate from the native this pointer, converts the argument, calls it and turns any
 * exception into an HRESULT. The type-details class gives ComWrappers the IID and vtable needed to
 * expose that delegate to native code.
 */
namespace ABI.Windows.Graphics.Printing3D {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing3D;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class IPrint3DManagerMethods
    {
        /// <summary>
        /// Weak cache from manager object to its TaskRequested event source; an entry goes away
        /// with its manager.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<Print3DManager, Print3DTaskRequestedEventArgs>>> _TaskRequested_;

        /// <summary>
        /// Slots 6 and 7 are the first two entries after the six IUnknown and IInspectable slots.
        /// The add and remove functions for TaskRequested therefore open the manager interface's
        /// own part of the vtable.
        /// </summary>
        internal static EventSource<TypedEventHandler<Print3DManager, Print3DTaskRequestedEventArgs>> Get_TaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // The lambda runs only on the first request for _thisObj; later calls get the
                // cached source.
                return _TaskRequested.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DManager__global__Windows_Graphics_Printing3D_Print3DTaskRequestedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
                        0);
                });
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.Printing3D;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class IPrint3DTaskMethods
    {
        /// <summary>
        /// Per-task caches, one for each event; weak keys let an entry go away with its task
        /// object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<Print3DTask, Print3DTaskCompletedEventArgs>>> _Completed_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<Print3DTask, Print3DTaskSourceChangedEventArgs>>> _SourceChanged_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<Print3DTask, object>>> _Submitting_;

        /// <summary>
        /// Completed reads slots 9 and 10, SourceChanged reads 11 and 12, and Submitting reads 7
        /// and 8. The final argument is 0, 1 and 2 respectively, a separate value for each event of
        /// this interface.
        /// </summary>
        internal static EventSource<TypedEventHandler<Print3DTask, Print3DTaskCompletedEventArgs>> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Completed.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__global__Windows_Graphics_Printing3D_Print3DTaskCompletedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10],
                        0);
                });
            }
        }

        internal static EventSource<TypedEventHandler<Print3DTask, Print3DTaskSourceChangedEventArgs>> Get_SourceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _SourceChanged.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__global__Windows_Graphics_Printing3D_Print3DTaskSourceChangedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][11],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][12],
                        1);
                });
            }
        }

        internal static EventSource<TypedEventHandler<Print3DTask, object>> Get_Submitting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Submitting.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Submitting carries a plain object payload, unlike the two events above with
                    // dedicated args types.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][7],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][8],
                        2);
                });
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing3D;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("E9175E70-C917-46DE-BB51-D9A94DB3711F")]
    internal static partial class Print3DTaskSourceRequestedHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface below pairs with the delegate's IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this entry point through the delegate's vtable. With
        /// UnmanagedCallersOnly it can be reached only as a stdcall function pointer, and no
        /// managed exception may escape it, which is why the body catches everything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Maps the native this pointer back to the managed delegate it wraps.
                global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler __this = (global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler)global::WinRT.ComWrappersSupport.FindObject<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>(thisPtr);
                // FromAbi turns the raw args pointer into the projected argument object before the
                // managed handler runs.
                __this.Invoke(Print3DTaskSourceRequestedArgs.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT so the failure reaches native code as a code instead of an exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the handler finished without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Supplies the interface entry that ComWrappers needs to expose a managed
    /// Print3DTaskSourceRequestedHandler to native callers.
    /// </summary>
    internal sealed class Print3DTaskSourceRequestedHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Windows.Graphics.Printing3D.Print3DTaskSourceRequestedHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // The entry pairs the delegate's IID with AbiToProjectionVftablePtr, so a native
            // request for that IID receives a pointer using this vtable.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
            {
                IID = Print3DTaskSourceRequestedHandler.IID,
                Vtable = Print3DTaskSourceRequestedHandler.AbiToProjectionVftablePtr,
            };
        }
    }
}
