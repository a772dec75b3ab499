/*
 * Hands out one event source per managed object for the task-requested event of a native print
 * manager. A weak table is created lazily and thread-safely, keyed by the managed object so
 * repeated lookups reuse one source, and each source is built from add and remove pointers read
 * from the native vtable.
 */
namespace ABI.Windows.Graphics.Printing3D
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to and will always have its default value

    internal static class IPrint3DManagerMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>> _TaskRequested_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. It returns null
        /// when this call won, so the field is read back; otherwise it returns the table another
        /// thread installed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>> MakeTaskRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _TaskRequested_, new(), null) ?? _TaskRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>>> _TaskRequested => _TaskRequested_ ?? MakeTaskRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Printing3D.Print3DManager, global::Windows.Graphics.Printing3D.Print3DTaskRequestedEventArgs>> Get_TaskRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _TaskRequested.GetValue(_thisObj, (key) =>
            {
                // Slots 6 and 7 are the first two after the six IUnknown and IInspectable entries.
                // This factory runs only when no source exists for the key, so the _obj captured
                // on that first call is the one kept.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Printing3D_Print3DManager__global__Windows_Graphics_Printing3D_Print3DTaskRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(nint**)_obj.ThisPtr)[6]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(nint**)_obj.ThisPtr)[7]), 0);
            });
    }

#pragma warning restore CS0169 // The field is never used
#pragma warning restore CS0649 // Field is never assigned to and will always have its default value
}
