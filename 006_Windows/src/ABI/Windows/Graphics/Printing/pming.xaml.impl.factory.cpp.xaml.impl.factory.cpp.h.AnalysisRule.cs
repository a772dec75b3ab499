/*
 * Managed-side ABI glue for print-related WinRT interfaces. Two interfaces are marked for dynamic
 * casting: one only installs the standard IInspectable vtable, and the other forwards
 * GetPageDescription through the object reference for its type to a helper class. The Methods
 * classes build one event source per projected object on first request. They read the native add
 * and remove handler functions from fixed vtable slots of the object's interface pointer. Each
 * result is cached against that object, so later calls return the same source.
 */
namespace ABI.Windows.Graphics.Printing
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// When a projected object that implements IDynamicInterfaceCastable is cast to the public
    /// print document source interface, the runtime can supply this interface's members. The GUID
    /// below is the interface ID tied to that mapping.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DEDC0C30-F1EB-47DF-AAE6-ED5427511F01")]
    internal interface IPrintDocumentSource : global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        /// <summary>
        /// Points to the vtable given to native callers when a managed object is exposed through
        /// this interface; it is set once, in the static constructor below.
        /// </summary>
        static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, before the interface type is first used, so the vtable exists before any
        /// object is exposed through it.
        /// </summary>
        unsafe static IPrintDocumentSource()
        {
            // The size is sizeof(IInspectable.Vftbl) plus zero, so the table holds only the three
            // IUnknown and three IInspectable entries and no slots of its own. The next line fills
            // those entries with the shared IInspectable implementations.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPrintDocumentSource), sizeof(IInspectable.Vftbl) + 0);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
namespace ABI.Windows.Graphics.Printing {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class IPrintManagerMethods
    {
        /// <summary>
        /// Maps a projected object to its event source. ConditionalWeakTable holds its keys weakly,
        /// so an entry lives only as long as the object it belongs to.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<PrintManager, PrintTaskRequestedEventArgs>>> _PrintTaskRequested_;

        /// <summary>
        /// Returns the same event source for the same _thisObj on every call, so handlers added and
        /// removed through it share one registration state. _obj supplies the native pointer, and
        /// _thisObj is only the cache key.
        /// </summary>
        internal static EventSource<TypedEventHandler<PrintManager, PrintTaskRequestedEventArgs>> Get_PrintTaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // GetValue runs the lambda only when _thisObj has no entry yet. The lambda ignores
                // key and uses the captured _obj instead.
                return _PrintTaskRequested.GetValue(_thisObj, (key) =>
                {
                    // ThisPtr is the native interface pointer; its first field points to the
                    // vtable.
                    IntPtr thisPtr = _obj.ThisPtr;
                    // thisPtr is read as a pointer to a pointer to an array of function pointers.
                    // [0] loads the vtable and [6] picks its seventh entry, the first one after
                    // the six IUnknown and IInspectable slots; [7] is the next entry. The first
                    // cast types its slot as add(this, handler, out token) and the second as
                    // remove(this, token). Both return an HRESULT as int.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_PrintManager__global__Windows_Graphics_Printing_PrintTaskRequestedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7],
                        0);
                });
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class IPrintTaskMethods
    {
        /// <summary>
        /// Four per-task caches, one for each event, each keyed weakly by the projected task
        /// object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<PrintTask, PrintTaskCompletedEventArgs>>> _Completed_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<PrintTask, object>>> _Previewing_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<PrintTask, PrintTaskProgressingEventArgs>>> _Progressing_;
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<PrintTask, object>>> _Submitting_;

        /// <summary>
        /// All four getters follow the same pattern with different slot pairs: Completed uses 15
        /// and 16, Previewing 9 and 10, Submitting 11 and 12, and Progressing 13 and 14. The final
        /// argument is 0 to 3, in the order the getters appear, one distinct value per event.
        /// </summary>
        internal static EventSource<TypedEventHandler<PrintTask, PrintTaskCompletedEventArgs>> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // The source for one task object is built once and reused by later calls with the
                // same _thisObj.
                return _Completed.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_PrintTask__global__Windows_Graphics_Printing_PrintTaskCompletedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][15],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][16],
                        0);
                });
            }
        }

        internal static EventSource<TypedEventHandler<PrintTask, object>> Get_Previewing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Previewing.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Previewing and Submitting both carry a plain object payload, so they share
                    // this event source type. They are told apart only by their vtable slots and
                    // the final index.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_PrintTask__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10],
                        1);
                });
            }
        }

        internal static EventSource<TypedEventHandler<PrintTask, PrintTaskProgressingEventArgs>> Get_Progressing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                // Progressing has its own args type and therefore its own event source type,
                // unlike the two object-payload events.
                return _Progressing.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_PrintTask__global__Windows_Graphics_Printing_PrintTaskProgressingEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][13],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][14],
                        2);
                });
            }
        }

        internal static EventSource<TypedEventHandler<PrintTask, object>> Get_Submitting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Submitting.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    // Slots 11 and 12 sit between Previewing's 9 and 10 and Progressing's 13 and
                    // 14.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing_PrintTask__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][11],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][12],
                        3);
                });
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Graphics.Printing;
    using global::Windows.UI.Input.Inking;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Lets a projected object be cast to the public options interface, with its members supplied
    /// here instead of by a class that implements the interface directly.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1BDBB474-4ED1-41EB-BE3C-72D18ED67337")]
    internal interface IPrintTaskOptionsCore : global::Windows.Graphics.Printing.IPrintTaskOptionsCore
    {
        static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Looks up the object reference registered for the public interface's type handle, so the
        /// call goes through the native pointer for this interface. It then passes that pointer and
        /// the page number to the shared helper, which makes the native call.
        /// </summary>
        PrintPageDescription global::Windows.Graphics.Printing.IPrintTaskOptionsCore.GetPageDescription(uint jobPageNumber)
        {
            IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCore).TypeHandle);
            return IPrintTaskOptionsCoreMethods.GetPageDescription(_obj, jobPageNumber);
        }
    }
}
