/*
 * Keeps one event source per managed object for the native ShareProvidersRequested event, so that
 * adding and removing handlers on the same object go through one shared source. A static
 * ConditionalWeakTable holds these sources, keyed by the object, and is built on first use.
 * Get_ShareProvidersRequested2 looks up a source or builds one from the native interface's add and
 * remove function pointers.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataTransferManager2Methods
    {
        /// <summary>
        /// Stays null until the table is first needed. The field is volatile so that readers see
        /// the latest reference written to it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested_;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> MakeShareProvidersRequestedTable()
        {
            // If two threads race here, only the first non-null write is kept and the other new
            // table is dropped, so both threads return the same table.
            global::System.Threading.Interlocked.CompareExchange(ref _ShareProvidersRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>>(), null);
            return _ShareProvidersRequested_;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>>> _ShareProvidersRequested => _ShareProvidersRequested_ ?? MakeShareProvidersRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>> Get_ShareProvidersRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key is the managed wrapper object, and the table does not keep it alive. Once a
            // source exists for a key, later calls return it even if they pass a different _obj.
            return _ShareProvidersRequested.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_ShareProvidersRequestedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }
}
