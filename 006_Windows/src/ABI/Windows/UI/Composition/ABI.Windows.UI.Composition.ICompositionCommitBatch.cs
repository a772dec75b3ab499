/*
 * Caches one event source per object for the Completed event of a commit batch, whose handlers
 * receive CompositionBatchCompletedEventArgs. Get_Completed2 consults a lazily created
 * ConditionalWeakTable and only on a miss builds a source from two native function pointers in the
 * interface vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    internal static class ICompositionCommitBatchMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> _Completed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> MakeCompletedTable()
        {
            Interlocked.CompareExchange(ref _Completed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>>(), null);
            return _Completed_;
        }
        /// <summary>
        /// The volatile read finds an existing table without locking; only a null field falls
        /// through to MakeCompletedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> _Completed => _Completed_ ?? MakeCompletedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>> Get_Completed2(IObjectReference _obj, object _thisObj)
        {
            // The table holds keys weakly, so an entry goes away with its object; on a miss the
            // callback runs and its result is kept for later calls with the same object.
            return _Completed.GetValue(_thisObj, (key) =>
            {
                var nativeDelegate = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Composition_CompositionBatchCompletedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[9], 0);
            });
        }
    }
}
