/*
 * Keeps a per-object event source for the Completed event of a scoped batch, with the same lazy,
 * weakly keyed cache as the commit-batch helper but reading from different vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::Windows.Foundation;
    using global::Windows.UI.Composition;
    internal static class ICompositionScopedBatchMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> _Completed_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> MakeCompletedTable()
        {
            Interlocked.CompareExchange(ref _Completed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>>(), null);
            return _Completed_;
        }
        /// <summary>
        /// A non-null field is returned at once; the first access creates the table through
        /// MakeCompletedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>>> _Completed => _Completed_ ?? MakeCompletedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Composition.CompositionBatchCompletedEventArgs>> Get_Completed2(IObjectReference _obj, object _thisObj)
        {
            // Repeated calls with the same _thisObj return the stored source, even if a different
            // _obj is passed, because the callback only runs on a miss.
            return _Completed.GetValue(_thisObj, (key) =>
            {
                var nativeDelegate = _obj.ThisPtr;
                // Index 11 holds the function that takes a handler and writes a registration
                // token, index 12 the one that takes a token back; the projected source is built
                // from both.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Composition_CompositionBatchCompletedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[11], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[12], 0);
            });
        }
    }
}
