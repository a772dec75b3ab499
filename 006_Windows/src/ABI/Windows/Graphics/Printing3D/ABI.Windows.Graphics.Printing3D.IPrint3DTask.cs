/*
 * Keeps, for each managed print task object, one event source per native event: completed,
 * source-changed and submitting. Each event has its own lazily created weak table, published with
 * the same compare-and-swap pattern, and its own getter that builds a source from the add and
 * remove pointers at fixed vtable slots. Because the tables are keyed weakly on the managed
 * object, an entry disappears once that object is collected.
 */
namespace ABI.Windows.Graphics.Printing3D
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value

    internal static class IPrint3DTaskMethods
    {
        /// <summary>
        /// Each field stays null until its first lookup, and volatile makes a table published by
        /// one thread visible to readers on other threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>>> _Completed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>>> _SourceChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object>>> _Submitting_;
        /// <summary>
        /// If the exchange finds null, it stores the new table and returns null, so the ?? reads
        /// the field, which now holds that table. If another thread got there first, that thread's
        /// table is returned and the new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>>> MakeCompletedTable() => global::System.Threading.Interlocked.CompareExchange(ref _Completed_, new(), null) ?? _Completed_;
        /// <summary>
        /// Reads the field first, so the allocation and exchange happen only while no table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>>> _Completed => _Completed_ ?? MakeCompletedTable();
        /// <summary>
        /// GetValue returns the stored source for _thisObj or runs the callback to create one.
        /// Under a race the callback may run more than once, but only one result is kept.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskCompletedEventArgs>> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Completed.GetValue(_thisObj, (key) =>
            {
                // Completed uses slots 9 and 10 for add and remove and passes 0 as the final
                // argument. The three events here pass 0, 1 and 2, one value each.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__global__Windows_Graphics_Printing3D_Print3DTaskCompletedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(nint**)_obj.ThisPtr)[9]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(nint**)_obj.ThisPtr)[10]), 0);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>>> MakeSourceChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _SourceChanged_, new(), null) ?? _SourceChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>>> _SourceChanged => _SourceChanged_ ?? MakeSourceChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, global::Windows.Graphics.Printing3D.Print3DTaskSourceChangedEventArgs>> Get_SourceChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _SourceChanged.GetValue(_thisObj, (key) =>
            {
                // Same construction for source-changed, with slots 11 and 12 and final argument 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__global__Windows_Graphics_Printing3D_Print3DTaskSourceChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(nint**)_obj.ThisPtr)[11]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(nint**)_obj.ThisPtr)[12]), 1);
            });
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object>>> MakeSubmittingTable() => global::System.Threading.Interlocked.CompareExchange(ref _Submitting_, new(), null) ?? _Submitting_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object>>> _Submitting => _Submitting_ ?? MakeSubmittingTable();
        /// <summary>
        /// Later calls for the same _thisObj return the cached source even when a different _obj is
        /// passed, because the callback is skipped once an entry exists.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DTask, object>> Get_Submitting2(global::WinRT.IObjectReference _obj, object _thisObj) => _Submitting.GetValue(_thisObj, (key) =>
            {
                // Submitting sits at slots 7 and 8, ahead of the other two events in the vtable,
                // and the second type of its handler is object.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DTask__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(nint**)_obj.ThisPtr)[7]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(nint**)_obj.ThisPtr)[8]), 2);
            });
    }

#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to and will always have its default value
}
