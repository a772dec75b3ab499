/*
 * Holds one event source per owning object for the network-status-changed event. The table behind
 * it is built lazily and without locks.
 */
#pragma warning disable 0169

namespace ABI.Windows.Networking.Connectivity
{
    internal static class INetworkInformationStaticsMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>> _NetworkStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>> MakeNetworkStatusChangedTable()
        {
                // If two threads race, only the first table is stored. The losing thread's table
                // is dropped, and both threads return the stored one.
                global::System.Threading.Interlocked.CompareExchange(ref _NetworkStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>>(), null);
                return _NetworkStatusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler>> _NetworkStatusChanged => _NetworkStatusChanged_ ?? MakeNetworkStatusChangedTable();

        /// <summary>
        /// The factory runs only the first time a given _thisObj is seen, so later calls with a
        /// different _obj for the same owner get the first source. Entries are held weakly and live
        /// only as long as _thisObj does.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Networking.Connectivity.NetworkStatusChangedEventHandler> Get_NetworkStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _NetworkStatusChanged.GetValue(_thisObj, (key) => {
            global::WinRT.IObjectReference _objRef = _obj;
            unsafe
            {
                nint thisPtr = _obj.ThisPtr;
                // Vtable slots 12 and 13 supply the add and remove functions. The first returns a
                // registration token through a pointer, and the second takes that token back.
                return new global::WinRT._EventSource_global__Windows_Networking_Connectivity_NetworkStatusChangedEventHandler(_objRef,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13],
                    0);
            }
        });
    }
}
