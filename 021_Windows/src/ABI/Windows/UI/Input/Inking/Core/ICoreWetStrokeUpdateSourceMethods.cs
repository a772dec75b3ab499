/*
 * Gives each projected wet-stroke update source object one cached event source for each of five
 * native events: canceled, completed, continuing, starting and stopping. Every event follows the
 * same three-part pattern. The first part is a volatile static ConditionalWeakTable created lazily
 * on first use. The second is a property that returns that table. The third is a Get_...2 accessor
 * that looks up or builds the event source for a given wrapper object. The event source takes its
 * add-handler and remove-handler function pointers from adjacent slots in the native interface's
 * vtable, so subscribing and unsubscribing go through the same cached instance.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.Windows.UI.Input.Inking.Core
{
    internal static class ICoreWetStrokeUpdateSourceMethods
    {
        /// <summary>
        /// Starts null and is set at most once, by MakeWetStrokeCanceledTable. Volatile makes a
        /// table published by one thread visible to readers on other threads. Keys are held weakly,
        /// so an entry does not keep a wrapper object alive.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCanceled_ = null;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> MakeWetStrokeCanceledTable()
        {
            // Stores a fresh table only if the field is still null. When two threads race, the
            // loser's new table is dropped and both use whichever table was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _WetStrokeCanceled_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>>(), null);
            // Reads the field again instead of returning the local new table, so the caller gets
            // the table that actually won the exchange.
            return _WetStrokeCanceled_;
        }
        /// <summary>
        /// The fast path returns the stored table with no interlocked operation. Only reads made
        /// while the field is still null fall through to the creating method.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCanceled => _WetStrokeCanceled_ ?? MakeWetStrokeCanceledTable();

        /// <summary>
        /// Returns the same event source for the same _thisObj on every call and creates it on the
        /// first request. _obj supplies the native interface pointer whose vtable provides the add
        /// and remove functions.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeCanceled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key and captures _obj, so the source is bound to the _obj
            // given on the first call for this _thisObj. Later calls with a different _obj still
            // get that first source. ThisPtr is treated as a pointer to a vtable pointer. Slot 14
            // is read as the add function (this, handler, out token, returning an HRESULT) and
            // slot 15 as the remove function (this, token, returning an HRESULT). The final
            // argument is 0 here and differs for each event in this class.
            return _WetStrokeCanceled.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[15], 0x00000000));
        }
        /// <summary>
        /// Same lazily created, weakly keyed table as for the canceled event, kept separate so each
        /// event has its own per-object sources.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCompleted_ = null;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> MakeWetStrokeCompletedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WetStrokeCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>>(), null);
            return _WetStrokeCompleted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeCompleted => _WetStrokeCompleted_ ?? MakeWetStrokeCompletedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses vtable slots 12 and 13 for add and remove and passes 1 as the final argument.
            // Slot numbers must match the native interface layout exactly, because a wrong index
            // would call an unrelated function with the wrong signature.
            return _WetStrokeCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 0x00000001));
        }
        /// <summary>
        /// Table for the continuing event, created and read exactly like the other four.
        /// </summary>
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeContinuing_ = null;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> MakeWetStrokeContinuingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WetStrokeContinuing_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>>(), null);
            return _WetStrokeContinuing_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeContinuing => _WetStrokeContinuing_ ?? MakeWetStrokeContinuingTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeContinuing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Continuing uses slots 8 and 9 and passes 2 as the final argument. Slot order does
            // not follow declaration order. In each pair the remove slot is the add slot plus one,
            // but the pairs start at 6, 8, 10, 12 and 14 for starting, continuing, stopping,
            // completed and canceled.
            return _WetStrokeContinuing.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 0x00000002));
        }
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStarting_ = null;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> MakeWetStrokeStartingTable()
        {
            // As with the other tables, CompareExchange with a null comparand means at most one
            // table is ever stored in this field.
            global::System.Threading.Interlocked.CompareExchange(ref _WetStrokeStarting_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>>(), null);
            return _WetStrokeStarting_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStarting => _WetStrokeStarting_ ?? MakeWetStrokeStartingTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Starting reads the lowest of the five slot pairs, 6 and 7, and passes 3 as the final
            // argument. The cached source holds the _obj captured on the first call. That
            // reference therefore stays alive as long as the table entry, which lasts while
            // _thisObj is reachable.
            return _WetStrokeStarting.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0x00000003));
        }
        static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStopping_ = null;

        static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> MakeWetStrokeStoppingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _WetStrokeStopping_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>>(), null);
            return _WetStrokeStopping_;
        }
        /// <summary>
        /// Like the others, falls back to MakeWetStrokeStoppingTable only while the field is still
        /// null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>>> _WetStrokeStopping => _WetStrokeStopping_ ?? MakeWetStrokeStoppingTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateSource, global::Windows.UI.Input.Inking.Core.CoreWetStrokeUpdateEventArgs>> Get_WetStrokeStopping2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Stopping uses slots 10 and 11 and passes 4 as the final argument. Each event's table
            // and each object's source are created independently, so the five accessors can be
            // called in any order.
            return _WetStrokeStopping.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateSource__global__Windows_UI_Input_Inking_Core_CoreWetStrokeUpdateEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 0x00000004));
        }
    }
}
