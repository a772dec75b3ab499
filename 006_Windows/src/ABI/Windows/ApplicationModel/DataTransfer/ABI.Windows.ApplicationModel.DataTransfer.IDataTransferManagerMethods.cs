/*
 * Maps each managed object to one event source for each of two native events, DataRequested and
 * TargetApplicationChosen, so that handlers added and removed on one object share state. Each
 * event has its own static ConditionalWeakTable, created once on first access through a
 * compare-exchange. Each Get_...2 method returns the stored source, or builds one from two
 * function pointers read from the native interface's vtable. The two events differ only in the
 * vtable slots they read and in the last constructor argument.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static unsafe class IDataTransferManagerMethods
    {
        /// <summary>
        /// Both table fields are null until first needed. They are volatile so that readers see the
        /// reference published by the compare-exchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> _DataRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> _TargetApplicationChosen_;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> MakeDataRequestedTable()
        {
            // Only the first non-null store wins. A thread that loses the race drops its table and
            // returns the winner's, so every caller shares one table.
            global::System.Threading.Interlocked.CompareExchange(ref _DataRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>>(), null);
            return _DataRequested_;
        }

        /// <summary>
        /// Reading the field first means the common path, where the table already exists, skips the
        /// interlocked call.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>>> _DataRequested => _DataRequested_ ?? MakeDataRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>> Get_DataRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Entries are keyed weakly by the managed object and go away with it. The factory
            // reads _obj only when no entry exists yet for this key.
            return _DataRequested.GetValue(_thisObj, (key) =>
            {
                // The first word at thisPtr is the vtable pointer, which the casts below index
                // into.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_DataRequestedEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// Same one-time creation as MakeDataRequestedTable, but with a separate table, so the two
        /// kinds of source for one object never share an entry.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> MakeTargetApplicationChosenTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _TargetApplicationChosen_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>>(), null);
            return _TargetApplicationChosen_;
        }

        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>>> _TargetApplicationChosen => _TargetApplicationChosen_ ?? MakeTargetApplicationChosenTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>> Get_TargetApplicationChosen2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses the same look-up-or-build pattern as Get_DataRequested2, but reads the
            // TargetApplicationChosen table.
            return _TargetApplicationChosen.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_DataTransfer_DataTransferManager__global__Windows_ApplicationModel_DataTransfer_TargetApplicationChosenEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        }
    }
}
